// Stands in for Infragistics (Infragistics.Win.Misc, Infragistics.Win.UltraWinProgressBar): own code on
// plain WinForms, written from BellaRex's calls, not the maker's. Labels, buttons, panels, group boxes,
// splitters and the progress bar.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Plain WinForms controls that draw themselves with AppearancePainter and report preferred
    /// sizes from its measurements, plus a splitter that hides and restores the control it sizes.
    /// </summary>
    public enum CollapseUIType { Default, DoubleArrows }

    /// <summary>Owner-drawn label: appearance background, image and aligned, optionally wrapped text.</summary>
    public class UltraLabel : UltraControlBase
    {
        private bool _wrapText = true, _autoEllipsis;
        private Size _imageSize, _padding;

        public UltraLabel() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }

        public bool WrapText { get => _wrapText; set { _wrapText = value; Relayout(); } }
        public bool AutoEllipsis { get => _autoEllipsis; set { _autoEllipsis = value; Invalidate(); } }
        public Size ImageSize { get => _imageSize; set { _imageSize = value; Relayout(); } }
        /// <summary>Space between border and content: Width left/right, Height top/bottom.</summary>
        public new Size Padding { get => _padding; set { _padding = value; Relayout(); } }

        private void Relayout() { Invalidate(); if (AutoSize) Parent?.PerformLayout(this, "Bounds"); }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Relayout(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            AppearancePainter.DrawBackground(e.Graphics, r, AppearanceOrNull);
            r.Inflate(-_padding.Width, -_padding.Height);
            AppearancePainter.DrawImageAndText(e.Graphics, r, AppearanceOrNull, Text, Font, TextColor, Enabled,
                _wrapText, _autoEllipsis, _imageSize, HAlign.Left, VAlign.Top);
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            int max = MaximumSize.Width > 0 ? MaximumSize.Width - 2 * _padding.Width : 0;
            Size s;
            using (var g = AppearancePainter.MeasureGraphics())
                s = AppearancePainter.Measure(g, AppearanceOrNull, Text, Font, _wrapText, max, _imageSize);
            s = new Size(s.Width + 2 * _padding.Width + 1, s.Height + 2 * _padding.Height + 1);
            if (MaximumSize.Width > 0) s.Width = Math.Min(s.Width, MaximumSize.Width);
            if (MaximumSize.Height > 0) s.Height = Math.Min(s.Height, MaximumSize.Height);
            return new Size(Math.Max(s.Width, MinimumSize.Width), Math.Max(s.Height, MinimumSize.Height));
        }
    }

    /// <summary>Owner-drawn push button with image and text; raises Click from mouse and keyboard.</summary>
    public class UltraButton : UltraControlBase, IButtonControl
    {
        private bool _hot, _pressed;
        private Size _imageSize, _padding;

        public UltraButton() { SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true); }

        public UIElementButtonStyle ButtonStyle { get; set; }
        public Size ImageSize { get => _imageSize; set { _imageSize = value; Invalidate(); } }
        public new Size Padding { get => _padding; set { _padding = value; Invalidate(); } }

        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { }
        public void PerformClick() { if (Enabled) OnClick(EventArgs.Empty); }

        protected override void OnMouseEnter(EventArgs e) { _hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { _hot = false; _pressed = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { _pressed = true; Focus(); Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { _pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Space || keyData == Keys.Enter || base.IsInputKey(keyData);

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) PerformClick();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DialogResult != DialogResult.None && FindForm() is Form f) f.DialogResult = DialogResult;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var a = AppearanceOrNull;
            var r = ClientRectangle;
            // Only FlatBorderless changes the drawing in this stub, and every other ButtonStyle
            // value is drawn as a standard push button, whereas Infragistics gives each button
            // style its own look.
            bool flat = ButtonStyle == UIElementButtonStyle.FlatBorderless;
            if (a != null && (!a.BackColor.IsEmpty || a.ImageBackground != null)) AppearancePainter.DrawBackground(e.Graphics, r, a);
            else if (!flat) ButtonRenderer.DrawButton(e.Graphics, r, _pressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed :
                !Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Disabled : _hot ? System.Windows.Forms.VisualStyles.PushButtonState.Hot :
                System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            if (!flat || _hot)
                ControlPaint.DrawBorder(e.Graphics, r, a != null && !a.BorderColor.IsEmpty ? a.BorderColor : SystemColors.ControlDark,
                    _pressed ? ButtonBorderStyle.Inset : ButtonBorderStyle.Solid);
            var content = Rectangle.Inflate(r, -3 - _padding.Width, -3 - _padding.Height);
            if (_pressed) content.Offset(1, 1);
            AppearancePainter.DrawImageAndText(e.Graphics, content, a, Text, Font, TextColor, Enabled, true, false, _imageSize, HAlign.Center, VAlign.Middle);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(r, -2, -2));
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size s;
            using (var g = AppearancePainter.MeasureGraphics())
                s = AppearancePainter.Measure(g, AppearanceOrNull, Text, Font, false, 0, _imageSize);
            return new Size(s.Width + 8 + 2 * _padding.Width, s.Height + 8 + 2 * _padding.Height);
        }
    }

    /// <summary>Panel whose children live in ClientArea, a real Panel filling it inside the border.</summary>
    public class UltraPanel : UltraControlBase
    {
        private UIElementBorderStyle _borderStyle;
        private Size _lastPreferred;

        public UltraPanel()
        {
            SetStyle(ControlStyles.Selectable, false);
            // The client area follows the panel's size at once, even while the designer holds layout.
            ClientArea = new Panel { Bounds = new Rectangle(Point.Empty, DefaultSize), BackColor = Color.Transparent, Name = "ClientArea" };
            Controls.Add(ClientArea);
            ClientArea.Layout += (s, e) => ContentChanged();
            ClientArea.ControlAdded += (s, e) => ContentChanged();
            ClientArea.ControlRemoved += (s, e) => ContentChanged();
            // The inner panel hands clicks and drag and drop on to the panel's own handlers.
            ClientArea.Click += (s, e) => OnClick(e);
            ClientArea.MouseClick += (s, e) => OnMouseClick(new MouseEventArgs(e.Button, e.Clicks, e.X + ClientArea.Left, e.Y + ClientArea.Top, e.Delta));
            ClientArea.DragEnter += (s, e) => OnDragEnter(e);
            ClientArea.DragDrop += (s, e) => OnDragDrop(e);
        }

        public Panel ClientArea { get; }
        protected override Size DefaultSize => new Size(200, 100);

        private void FitClientArea()
        {
            var p = base.Padding;
            ClientArea.Bounds = new Rectangle(p.Left, p.Top, Math.Max(0, Width - p.Horizontal), Math.Max(0, Height - p.Vertical));
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitClientArea(); }

        public override bool AllowDrop { get => base.AllowDrop; set { base.AllowDrop = value; ClientArea.AllowDrop = value; } }
        public bool AutoScroll { get => ClientArea.AutoScroll; set => ClientArea.AutoScroll = value; }
        public Size AutoScrollMinSize { get => ClientArea.AutoScrollMinSize; set => ClientArea.AutoScrollMinSize = value; }
        public AutoSizeMode AutoSizeMode { get; set; } = AutoSizeMode.GrowOnly;

        public UIElementBorderStyle BorderStyle
        {
            get => _borderStyle;
            set
            {
                _borderStyle = value;
                base.Padding = value == UIElementBorderStyle.Default ? System.Windows.Forms.Padding.Empty : new System.Windows.Forms.Padding(1);
                FitClientArea();
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            AppearancePainter.DrawBackground(e.Graphics, ClientRectangle, AppearanceOrNull);
            if (_borderStyle != UIElementBorderStyle.Default)
            {
                var c = AppearanceOrNull != null && !AppearanceOrNull.BorderColor.IsEmpty ? AppearanceOrNull.BorderColor : SystemColors.ControlDark;
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, c, ButtonBorderStyle.Solid);
            }
        }

        /// <summary>The size the visible children of ClientArea need, plus padding.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            int w = 0, h = 0, top = 0;
            foreach (Control c in ClientArea.Controls)
            {
                if (!c.Visible) continue;
                switch (c.Dock)
                {
                    case DockStyle.Top:
                    case DockStyle.Bottom:
                        top += c.Height + c.Margin.Vertical;
                        w = Math.Max(w, c.AutoSize ? c.GetPreferredSize(Size.Empty).Width : c.Width);
                        break;
                    case DockStyle.Fill:
                        var p = c.AutoSize ? c.GetPreferredSize(Size.Empty) : c.Size;
                        w = Math.Max(w, p.Width);
                        h = Math.Max(h, top + p.Height);
                        break;
                    default:
                        w = Math.Max(w, c.Right + c.Margin.Right);
                        h = Math.Max(h, c.Bottom + c.Margin.Bottom);
                        break;
                }
            }
            h = Math.Max(h, top);
            var s = new Size(w + base.Padding.Horizontal, h + base.Padding.Vertical);
            if (AutoSizeMode == AutoSizeMode.GrowOnly) s = new Size(Math.Max(s.Width, Width), Math.Max(s.Height, Height));
            if (MaximumSize.Width > 0) s.Width = Math.Min(s.Width, MaximumSize.Width);
            if (MaximumSize.Height > 0) s.Height = Math.Min(s.Height, MaximumSize.Height);
            return new Size(Math.Max(s.Width, MinimumSize.Width), Math.Max(s.Height, MinimumSize.Height));
        }

        private void ContentChanged()
        {
            if (!AutoSize || Parent == null) return;
            var p = GetPreferredSize(Size.Empty);
            if (p == _lastPreferred) return;
            _lastPreferred = p;
            if (AutoSizeMode == AutoSizeMode.GrowAndShrink && Dock == DockStyle.None && !(Parent is TableLayoutPanel)) Size = p;
            Parent.PerformLayout(this, "Bounds");
        }
    }

    /// <summary>Container with a caption and a frame; docked children keep clear of the caption.</summary>
    public class UltraGroupBox : UltraControlBase
    {
        public UltraGroupBox() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }

        private int CaptionHeight => string.IsNullOrEmpty(Text) ? 4 : Font.Height + 2;

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = ClientRectangle;
                return new Rectangle(r.X + 3, r.Y + CaptionHeight, Math.Max(0, r.Width - 6), Math.Max(0, r.Height - CaptionHeight - 3));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            AppearancePainter.DrawBackground(e.Graphics, ClientRectangle, AppearanceOrNull);
            int mid = CaptionHeight / 2;
            var frame = new Rectangle(0, mid, Width - 1, Height - mid - 1);
            using (var pen = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(pen, frame);
            if (!string.IsNullOrEmpty(Text))
            {
                var ts = e.Graphics.MeasureString(Text, Font);
                var tr = new RectangleF(8, 0, Math.Min(ts.Width + 2, Width - 12), Font.Height);
                using (var b = new SolidBrush(BackColor.A == 0 ? Parent?.BackColor ?? SystemColors.Control : BackColor)) e.Graphics.FillRectangle(b, tr);
                using (var b = new SolidBrush(TextColor)) e.Graphics.DrawString(Text, Font, b, tr);
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); PerformLayout(); }
    }

    /// <summary>Splitter that can collapse the control it sizes and restore it (double-click toggles).</summary>
    public class UltraSplitter : Splitter
    {
        private bool _collapsed;
        private int _savedExtent;

        public UltraSplitter() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }

        /// <summary>
        /// This stub keeps CollapseUIType but never reads it, so the two arrows are painted
        /// whatever it holds, unlike Infragistics, where this setting selects the collapse
        /// indicator shown on the splitter.
        /// </summary>
        public CollapseUIType CollapseUIType { get; set; }
        public int RestoreExtent { get; set; }
        public event EventHandler CollapsedChanged;

        public bool Collapsed
        {
            get => _collapsed;
            set
            {
                if (_collapsed == value) return;
                _collapsed = value;
                var target = Target();
                if (target != null)
                {
                    bool horizontal = Dock == DockStyle.Left || Dock == DockStyle.Right;
                    if (value)
                    {
                        _savedExtent = horizontal ? target.Width : target.Height;
                        target.Visible = false;
                    }
                    else
                    {
                        int extent = _savedExtent > 0 ? _savedExtent : RestoreExtent;
                        if (extent > 0) { if (horizontal) target.Width = extent; else target.Height = extent; }
                        target.Visible = true;
                    }
                }
                Invalidate();
                CollapsedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The sibling this splitter sizes: the next one docked on the same side before it.</summary>
        private Control Target()
        {
            if (Parent == null) return null;
            int idx = Parent.Controls.IndexOf(this);
            return Parent.Controls.Cast<Control>().Skip(idx + 1).FirstOrDefault(c => c.Dock == Dock);
        }

        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Collapsed = !Collapsed; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool horizontal = Dock == DockStyle.Left || Dock == DockStyle.Right;
            int cx = Width / 2, cy = Height / 2;
            using (var b = new SolidBrush(SystemColors.ControlDarkDark))
            {
                for (int i = -1; i <= 1; i += 2)
                {
                    // Two small arrows in the middle point the way a double-click moves the splitter.
                    int d = (_collapsed ^ (Dock == DockStyle.Right || Dock == DockStyle.Bottom)) ? 1 : -1;
                    if (horizontal)
                    {
                        int y = cy + i * 12;
                        e.Graphics.FillPolygon(b, new[] { new Point(cx - 2 * d, y - 4), new Point(cx + 2 * d, y), new Point(cx - 2 * d, y + 4) });
                    }
                    else
                    {
                        int x = cx + i * 12;
                        e.Graphics.FillPolygon(b, new[] { new Point(x - 4, cy - 2 * d), new Point(x, cy + 2 * d), new Point(x + 4, cy - 2 * d) });
                    }
                }
            }
        }
    }

    /// <summary>Component that hosts a control as a drop-down; BellaRex only creates it.</summary>
    public class UltraPopupControlContainer : Component
    {
        /// <summary>
        /// This stub only adds itself to the container. It has no PopupControl to host and no way
        /// to show a drop-down, both of which the Infragistics component provides.
        /// </summary>
        public UltraPopupControlContainer(IContainer container) { container?.Add(this); }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    /// <summary>Owner-drawn progress bar; Text is a template ([Formatted], [Completed], [Range], [Percent]).</summary>
    public class UltraProgressBar : UltraControlBase
    {
        private int _value, _maximum = 100;

        public UltraProgressBar() { SetStyle(ControlStyles.Selectable, false); Text = "[Formatted]"; }

        public int Minimum { get; set; }
        public int Maximum { get => _maximum; set { _maximum = value; if (_value > value) _value = value; Invalidate(); } }
        public int Value { get => _value; set { _value = Math.Max(Minimum, Math.Min(_maximum, value)); Invalidate(); } }
        public int Step { get; set; } = 10;
        public bool TextVisible { get; set; } = true;
        public string PercentFormat { get; set; }

        public void PerformStep() => Value += Step;
        public void IncrementValue(int increment) => Value += increment;

        private double Percent => _maximum > Minimum ? 100.0 * (_value - Minimum) / (_maximum - Minimum) : 0;

        internal string DisplayText
        {
            get
            {
                string pct = string.IsNullOrEmpty(PercentFormat) ? Math.Round(Percent) + "%" : Percent.ToString(PercentFormat);
                return (Text ?? "").Replace("[Formatted]", pct).Replace("[Percent]", Math.Round(Percent).ToString())
                    .Replace("[Completed]", _value.ToString()).Replace("[Range]", (_maximum - Minimum).ToString())
                    .Replace("[Remaining]", (_maximum - _value).ToString());
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            AppearancePainter.DrawBackground(e.Graphics, r, AppearanceOrNull);
            ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            var fill = new Rectangle(r.X + 1, r.Y + 1, (int)((r.Width - 2) * Percent / 100), r.Height - 2);
            using (var b = new SolidBrush(SystemColors.Highlight)) e.Graphics.FillRectangle(b, fill);
            if (!TextVisible) return;
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (var b = new SolidBrush(TextColor))
                e.Graphics.DrawString(DisplayText, Font, b, r, sf);
        }
    }
}
