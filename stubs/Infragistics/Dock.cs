// Stands in for Infragistics (Infragistics.Win.UltraWinDock): own code on plain WinForms, written from
// BellaRex's calls, not the maker's. Panes docked at the left or right edge of the host, stacked in their
// docking area, each with a caption bar to pin/unpin and close it. An unpinned pane leaves the area and
// waits as a tab at the edge; pointing at the tab slides it out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum AnimationSpeed { Default, Fast }
    public enum CloseButtonBehavior { Default, CloseActivePane }
    public enum PinButtonBehavior { Default, PinActivePane }
    /// <summary>
    /// The stub docks panes only at the left or right edge of the host, while Infragistics also
    /// docks them at the top and bottom and lets them float in their own windows.
    /// </summary>
    public enum DockedLocation { DockedLeft, DockedRight }

    public delegate void PaneHiddenEventHandler(object sender, PaneHiddenEventArgs e);

    public class PaneHiddenEventArgs : EventArgs
    {
        internal PaneHiddenEventArgs(DockablePaneBase pane) { Pane = pane; }
        /// <summary>
        /// This is internal here, so code outside the library cannot tell which pane was hidden,
        /// whereas Infragistics exposes the pane publicly on these event arguments.
        /// </summary>
        internal DockablePaneBase Pane { get; }
    }

    public class DockablePaneSettings
    {
        public DefaultableBoolean AllowClose { get; set; }
    }

    public class DockableGroupPaneSettings
    {
        /// <summary>
        /// Neither setting is read anywhere in the stub, and each caption's pin and close buttons
        /// act only on their own pane; Infragistics uses these settings to choose whether a group's
        /// buttons act on the active pane or on every pane in the group.
        /// </summary>
        public CloseButtonBehavior CloseButtonBehavior { get; set; }
        public PinButtonBehavior PinButtonBehavior { get; set; }
    }

    public abstract class DockablePaneBase
    {
        private string _text = "";
        private bool _closed, _pinned = true;
        internal UltraDockManager Manager;

        public string Key { get; set; }
        public Size Size { get; set; }
        public DockablePaneSettings Settings { get; } = new DockablePaneSettings();

        public string Text { get => _text; set { _text = value ?? ""; Manager?.Arrange(); } }

        /// <summary>Open, pinned into its area or waiting unpinned at the edge.</summary>
        public bool IsVisible => !_closed;

        public bool Closed
        {
            get => _closed;
            set
            {
                if (_closed == value) return;
                _closed = value;
                Manager?.Arrange();
                if (value) Manager?.OnPaneHidden(this);
            }
        }

        public bool Pinned { get => _pinned; set { if (_pinned == value) return; _pinned = value; Manager?.Arrange(); } }

        public void Show()
        {
            Closed = false;
            if (!_pinned) Manager?.SlideOut(this as DockableControlPane);
        }

        public void Close() => Closed = true;
    }

    /// <summary>A pane showing one control.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        internal DockAreaPane Area;
        internal DockableWindow Window;

        /// <summary>
        /// Every argument is ignored, so the pane gets its key, area and place only from later
        /// assignments, whereas Infragistics uses these ids and indexes to identify the pane and
        /// restore its position in the layout.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int index, Guid areaId, int areaIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    /// <summary>An edge area that stacks its panes.</summary>
    public class DockAreaPane : DockablePaneBase
    {
        internal WindowDockingArea Window;

        public DockAreaPane(DockedLocation location, Guid id) { Location = location; Panes = new DockablePanesCollection(this); }
        internal DockedLocation Location { get; }
        public Guid DockedBefore { get; set; }
        public DockablePanesCollection Panes { get; }
    }

    public class DockablePanesCollection : IEnumerable
    {
        private readonly DockAreaPane _area;
        internal readonly List<DockableControlPane> List = new List<DockableControlPane>();
        internal DockablePanesCollection(DockAreaPane area) { _area = area; }

        public void AddRange(DockablePaneBase[] panes)
        {
            foreach (var p in panes.OfType<DockableControlPane>()) { p.Area = _area; p.Manager = _area.Manager; List.Add(p); }
        }

        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class DockAreasCollection : IEnumerable
    {
        private readonly UltraDockManager _manager;
        internal readonly List<DockAreaPane> List = new List<DockAreaPane>();
        internal DockAreasCollection(UltraDockManager manager) { _manager = manager; }

        public void AddRange(DockAreaPane[] areas)
        {
            foreach (var a in areas)
            {
                a.Manager = _manager;
                foreach (var p in a.Panes.List) p.Manager = _manager;
                List.Add(a);
            }
            _manager.Arrange();
        }

        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class ControlPanesCollection
    {
        private readonly UltraDockManager _manager;
        internal ControlPanesCollection(UltraDockManager manager) { _manager = manager; }

        public DockableControlPane this[string key] =>
            _manager.AllPanes.FirstOrDefault(p => p.Key == key) ?? throw new KeyNotFoundException("No pane with key '" + key + "'.");
    }

    /// <summary>Docks panes at the edges of HostControl.</summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        private bool _initializing;
        private Control _host;
        private DockableControlPane _slid;
        private readonly Timer _hideTimer = new Timer { Interval = 200 };
        private DateTime _mouseAway;

        public UltraDockManager(IContainer container)
        {
            container?.Add(this);
            DockAreas = new DockAreasCollection(this);
            ControlPanes = new ControlPanesCollection(this);
            _hideTimer.Tick += (s, e) => CheckSlidOut();
        }

        public DockAreasCollection DockAreas { get; }
        public ControlPanesCollection ControlPanes { get; }
        public DockableGroupPaneSettings DefaultGroupSettings { get; } = new DockableGroupPaneSettings();
        /// <summary>
        /// This is stored but never read, so an unpinned pane appears at once with no slide,
        /// whereas Infragistics animates the pane sliding out at this speed.
        /// </summary>
        public AnimationSpeed AnimationSpeed { get; set; }
        public int AutoHideDelay { get; set; } = 500;
        public bool CompressUnpinnedTabs { get; set; }
        /// <summary>
        /// This is never read, since the stub lets no pane be dragged; Infragistics uses this
        /// colour for the outline shown while a pane is dragged to a new position.
        /// </summary>
        public Color DragWindowColor { get; set; }
        public int SplitterBarWidth { get; set; } = 4;
        public Control HostControl { get => _host; set { _host = value; Arrange(); } }

        public event PaneHiddenEventHandler PaneHidden;
        internal void OnPaneHidden(DockablePaneBase pane) => PaneHidden?.Invoke(this, new PaneHiddenEventArgs(pane));

        internal IEnumerable<DockableControlPane> AllPanes => DockAreas.List.SelectMany(a => a.Panes.List);

        public void BeginInit() { _initializing = true; }
        public void EndInit() { _initializing = false; Arrange(); }

        private IEnumerable<T> Owned<T>() where T : Control =>
            _host == null ? Enumerable.Empty<T>() : _host.Controls.OfType<T>().Where(c => (c as IOwned)?.Owner == this);

        /// <summary>Puts every pane where its state says: in its area, as an edge tab, or nowhere.</summary>
        internal void Arrange()
        {
            if (_initializing || _host == null) return;
            _host.SuspendLayout();
            foreach (var area in DockAreas.List)
            {
                var side = area.Location == DockedLocation.DockedRight ? DockStyle.Right : DockStyle.Left;
                if (area.Window == null)
                {
                    // The area the designer placed (it holds the panes' controls), or a new one.
                    area.Window = Owned<WindowDockingArea>().FirstOrDefault(w => area.Panes.List.Any(p => p.Control != null && w.Contains(p.Control)))
                                  ?? new WindowDockingArea { Owner = this };
                    if (area.Window.Parent == null) AddBesideFill(area.Window);
                    area.Window.Dock = side;
                    if (area.Size.Width > 0) area.Window.Width = area.Size.Width;
                    area.Window.Manager = this;
                }
                foreach (var pane in area.Panes.List)
                {
                    if (pane.Window == null)
                    {
                        pane.Window = pane.Control?.Parent as DockableWindow ?? new DockableWindow { Owner = this };
                        pane.Window.Pane = pane;
                        if (pane.Control != null && pane.Control.Parent != pane.Window) pane.Window.Controls.Add(pane.Control);
                        if (pane.Control != null) pane.Control.Dock = DockStyle.Fill;
                    }
                    pane.Window.Invalidate();
                    bool inArea = !pane.Closed && pane.Pinned;
                    if (inArea && pane.Window.Parent != area.Window)
                    {
                        if (_slid == pane) HideSlidOut();
                        pane.Window.Dock = DockStyle.None;
                        area.Window.Controls.Add(pane.Window);
                    }
                    if (!inArea && pane.Window.Parent == area.Window) area.Window.Controls.Remove(pane.Window);
                    pane.Window.Visible = inArea || pane == _slid;
                }
                area.Window.Visible = area.Panes.List.Any(p => !p.Closed && p.Pinned);
                area.Window.PerformLayout();
                var tabs = Owned<UnpinnedTabArea>().FirstOrDefault(t => t.Dock == side);
                if (tabs == null)
                {
                    tabs = new UnpinnedTabArea { Owner = this, Dock = side };
                    AddBesideFill(tabs);
                    // The tab strip keeps to the outside of the pinned panes.
                    if (area.Window.Parent == _host) _host.Controls.SetChildIndex(area.Window, _host.Controls.GetChildIndex(tabs));
                }
                tabs.Manager = this;
                tabs.Panes = area.Panes.List.Where(p => !p.Closed && !p.Pinned).ToList();
                tabs.Width = tabs.Panes.Count == 0 ? 0 : tabs.Font.Height + 8;
                tabs.Invalidate();
            }
            if (_slid != null && (_slid.Closed || _slid.Pinned)) HideSlidOut();
            _host.ResumeLayout(true);
        }

        /// <summary>Adds an edge control so that it docks just outside the host's filling control.</summary>
        private void AddBesideFill(Control c)
        {
            _host.Controls.Add(c);
            int fill = _host.Controls.Cast<Control>().ToList().FindIndex(x => x.Dock == DockStyle.Fill);
            if (fill >= 0) _host.Controls.SetChildIndex(c, fill + 1);
        }

        /// <summary>Shows an unpinned pane beside its edge tab, over the host's other controls.</summary>
        internal void SlideOut(DockableControlPane pane)
        {
            if (pane == null || _host == null || pane.Closed || pane.Pinned) return;
            if (_slid != null && _slid != pane) HideSlidOut();
            Arrange();
            var fly = Owned<AutoHideControl>().FirstOrDefault();
            if (fly == null) { fly = new AutoHideControl { Owner = this }; _host.Controls.Add(fly); }
            var tabs = Owned<UnpinnedTabArea>().FirstOrDefault(t => t.Dock == (pane.Area.Location == DockedLocation.DockedRight ? DockStyle.Right : DockStyle.Left));
            int width = pane.Area.Window?.Width > 0 ? pane.Area.Window.Width : Math.Max(pane.Size.Width, 200);
            var edge = tabs?.Bounds ?? _host.ClientRectangle;
            fly.Bounds = pane.Area.Location == DockedLocation.DockedRight
                ? new Rectangle(edge.Left - width, edge.Top, width, edge.Height)
                : new Rectangle(edge.Right, edge.Top, width, edge.Height);
            pane.Window.Dock = DockStyle.Fill;
            fly.Controls.Add(pane.Window);
            pane.Window.Visible = true;
            fly.Visible = true;
            fly.BringToFront();
            _slid = pane;
            _mouseAway = DateTime.MaxValue;
            _hideTimer.Start();
        }

        private void HideSlidOut()
        {
            _hideTimer.Stop();
            var fly = Owned<AutoHideControl>().FirstOrDefault();
            if (fly != null) fly.Visible = false;
            if (_slid?.Window != null && _slid.Window.Parent == fly) { fly.Controls.Remove(_slid.Window); _slid.Window.Visible = false; }
            _slid = null;
        }

        private void CheckSlidOut()
        {
            var fly = Owned<AutoHideControl>().FirstOrDefault();
            if (_slid == null || fly == null) { _hideTimer.Stop(); return; }
            var p = fly.PointToClient(Control.MousePosition);
            bool over = fly.ClientRectangle.Contains(p) || Owned<UnpinnedTabArea>().Any(t => t.ClientRectangle.Contains(t.PointToClient(Control.MousePosition)));
            if (over || fly.ContainsFocus) { _mouseAway = DateTime.MaxValue; return; }
            if (_mouseAway == DateTime.MaxValue) _mouseAway = DateTime.Now;
            else if ((DateTime.Now - _mouseAway).TotalMilliseconds >= Math.Max(AutoHideDelay, 200)) HideSlidOut();
        }

        protected override void Dispose(bool disposing) { if (disposing) _hideTimer.Dispose(); base.Dispose(disposing); }
    }

    internal interface IOwned { UltraDockManager Owner { get; } }

    /// <summary>Edge area holding pinned panes, stacked; its inner edge can be dragged to resize it.</summary>
    public class WindowDockingArea : Control, IOwned
    {
        private int _dragStart = -1, _startWidth;
        internal UltraDockManager Manager;
        public UltraDockManager Owner { get; set; }

        private int Grip => Manager?.SplitterBarWidth ?? 4;
        private bool OnGrip(int x) => Dock == DockStyle.Right ? x < Grip : x >= Width - Grip;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            var panes = Controls.OfType<DockableWindow>().Where(w => w.Visible).ToList();
            int left = Dock == DockStyle.Right ? Grip : 0, width = Math.Max(0, Width - Grip);
            double total = panes.Sum(w => Math.Max(1, w.Pane?.Size.Height ?? 1));
            int y = 0;
            for (int i = 0; i < panes.Count; i++)
            {
                int h = i == panes.Count - 1 ? Height - y : (int)(Height * Math.Max(1, panes[i].Pane?.Size.Height ?? 1) / total);
                panes[i].SetBounds(left, y, width, h);
                y += h;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Cursor = OnGrip(e.X) || _dragStart >= 0 ? Cursors.VSplit : Cursors.Default;
            if (_dragStart < 0) return;
            int delta = PointToScreen(e.Location).X - _dragStart;
            Width = Math.Max(40, _startWidth + (Dock == DockStyle.Right ? -delta : delta));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && OnGrip(e.X)) { _dragStart = PointToScreen(e.Location).X; _startWidth = Width; Capture = true; }
        }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); _dragStart = -1; Capture = false; }
    }

    /// <summary>Frame of one pane: caption with pin and close buttons above the pane's control.</summary>
    public class DockableWindow : Control, IOwned
    {
        internal DockableControlPane Pane;
        public UltraDockManager Owner { get; set; }

        public DockableWindow() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }

        private int CaptionHeight => Font.Height + 6;
        public override Rectangle DisplayRectangle => new Rectangle(0, CaptionHeight, Width, Math.Max(0, Height - CaptionHeight));

        private Rectangle CloseBox => new Rectangle(Width - CaptionHeight + 2, 2, CaptionHeight - 4, CaptionHeight - 4);
        private Rectangle PinBox => Pane?.Settings.AllowClose == DefaultableBoolean.False ? CloseBox : new Rectangle(CloseBox.X - CaptionHeight + 2, 2, CaptionHeight - 4, CaptionHeight - 4);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var cap = new Rectangle(0, 0, Width, CaptionHeight);
            g.FillRectangle(SystemBrushes.ActiveCaption, cap);
            using (var sf = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
                g.DrawString(Pane?.Text ?? Text, Font, SystemBrushes.ActiveCaptionText, Rectangle.FromLTRB(4, 0, PinBox.X - 2, CaptionHeight), sf);
            using (var pen = new Pen(SystemColors.ActiveCaptionText, 1.5f))
            {
                var p = PinBox;
                // A pushed-in pin when pinned, lying sideways when not.
                if (Pane == null || Pane.Pinned) { g.DrawRectangle(pen, p.X + p.Width / 3, p.Y + 2, p.Width / 3, p.Height / 2); g.DrawLine(pen, p.X + 2, p.Y + p.Height / 2 + 2, p.Right - 2, p.Y + p.Height / 2 + 2); g.DrawLine(pen, p.X + p.Width / 2, p.Y + p.Height / 2 + 2, p.X + p.Width / 2, p.Bottom - 1); }
                else { g.DrawRectangle(pen, p.X + 2, p.Y + p.Height / 3, p.Width / 2, p.Height / 3); g.DrawLine(pen, p.X + p.Width / 2 + 2, p.Y + 2, p.X + p.Width / 2 + 2, p.Bottom - 2); g.DrawLine(pen, p.X + p.Width / 2 + 2, p.Y + p.Height / 2, p.Right - 1, p.Y + p.Height / 2); }
                if (Pane?.Settings.AllowClose != DefaultableBoolean.False)
                {
                    var c = Rectangle.Inflate(CloseBox, -3, -3);
                    g.DrawLine(pen, c.Left, c.Top, c.Right, c.Bottom);
                    g.DrawLine(pen, c.Left, c.Bottom, c.Right, c.Top);
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (Pane == null || e.Button != MouseButtons.Left) return;
            if (Pane.Settings.AllowClose != DefaultableBoolean.False && CloseBox.Contains(e.Location)) Pane.Close();
            else if (PinBox.Contains(e.Location)) Pane.Pinned = !Pane.Pinned;
        }
    }

    /// <summary>Edge strip with a tab for each unpinned pane; pointing at a tab slides the pane out.</summary>
    public class UnpinnedTabArea : Control, IOwned
    {
        internal UltraDockManager Manager;
        internal List<DockableControlPane> Panes = new List<DockableControlPane>();
        public UltraDockManager Owner { get; set; }

        public UnpinnedTabArea() { SetStyle(ControlStyles.ResizeRedraw, true); }

        private IEnumerable<(DockableControlPane pane, Rectangle rect)> Tabs()
        {
            int y = 2;
            using (var g = AppearancePainter.MeasureGraphics())
                foreach (var p in Panes)
                {
                    int len = (int)g.MeasureString(p.Text, Font).Width + 12;
                    yield return (p, new Rectangle(1, y, Width - 2, len));
                    y += len + 2;
                }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var (pane, r) in Tabs())
            {
                e.Graphics.FillRectangle(SystemBrushes.ControlLight, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                var state = e.Graphics.Save();
                e.Graphics.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
                e.Graphics.RotateTransform(90);
                using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    e.Graphics.DrawString(pane.Text, Font, SystemBrushes.ControlText, new RectangleF(-r.Height / 2f, -r.Width / 2f, r.Height, r.Width), sf);
                e.Graphics.Restore(state);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var hit = Tabs().FirstOrDefault(t => t.rect.Contains(e.Location)).pane;
            if (hit != null) Manager?.SlideOut(hit);
        }

        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); OnMouseMove(e); }
    }

    /// <summary>Holds the pane that is slid out.</summary>
    public class AutoHideControl : Control, IOwned
    {
        public UltraDockManager Owner { get; set; }
        public AutoHideControl() { Visible = false; }
    }
}
