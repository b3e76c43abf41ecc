// Stands in for Infragistics (namespace Infragistics.Win): own code on plain WinForms, written from
// BellaRex's calls, not the maker's. Shared base control, appearances, value lists and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Plain WinForms classes that mimic the Infragistics.Win types: an Appearance raises Changed
    /// when one of its backing-field properties changes value, UltraControlBase hooks that event to
    /// copy colours and boldness onto the control and repaint it, and AppearancePainter draws and
    /// measures backgrounds, images and text from an Appearance.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, Opaque }
    public enum AutoCompleteMode { Default, SuggestAppend }
    public enum AutoSuggestFilterMode { Default, Contains }
    public enum ButtonDisplayStyle { Never, Always, OnMouseEnter }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum EditCheckStyle { Default, CheckBox, RadioButton, Button, SwitchButton, Check }
    public enum ImageBackgroundStyle { Default, Centered, Stretched }
    public enum TextPlacement { Default, Below }
    public enum TextTrimming { Default, None, WordWithLineLimit }
    public enum ToolTipDisplayStyle { Default, BalloonTip, Office2007 }
    public enum UIElementBorderStyle { Default, Solid, Rounded1 }
    public enum UIElementButtonStyle { Default, FlatBorderless, Office2010Button, VisualStudio2005ToggleButton }

    /// <summary>Colours, images, alignment and font style that a control or element draws with.</summary>
    public class Appearance
    {
        private Color _backColor, _foreColor, _foreColorDisabled, _borderColor, _borderColor2;
        private object _image;
        private Image _imageBackground;
        private ImageBackgroundStyle _imageBackgroundStyle;
        private HAlign _imageHAlign, _textHAlign;
        private VAlign _imageVAlign, _textVAlign;
        private TextTrimming _textTrimming;
        private FontData _fontData;

        internal event EventHandler Changed;

        private void Set<T>(ref T field, T value)
        {
            if (Equals(field, value)) return;
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public Color BackColor { get => _backColor; set => Set(ref _backColor, value); }
        public Color ForeColor { get => _foreColor; set => Set(ref _foreColor, value); }
        public Color ForeColorDisabled { get => _foreColorDisabled; set => Set(ref _foreColorDisabled, value); }
        public Color BorderColor { get => _borderColor; set => Set(ref _borderColor, value); }
        public Color BorderColor2 { get => _borderColor2; set => Set(ref _borderColor2, value); }
        public object Image { get => _image; set => Set(ref _image, value); }
        public Image ImageBackground { get => _imageBackground; set => Set(ref _imageBackground, value); }
        public ImageBackgroundStretchMargins ImageBackgroundStretchMargins { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get => _imageBackgroundStyle; set => Set(ref _imageBackgroundStyle, value); }
        public HAlign ImageHAlign { get => _imageHAlign; set => Set(ref _imageHAlign, value); }
        public VAlign ImageVAlign { get => _imageVAlign; set => Set(ref _imageVAlign, value); }
        public HAlign TextHAlign { get => _textHAlign; set => Set(ref _textHAlign, value); }
        public VAlign TextVAlign { get => _textVAlign; set => Set(ref _textVAlign, value); }
        public TextTrimming TextTrimming { get => _textTrimming; set => Set(ref _textTrimming, value); }
        public Alpha ThemedElementAlpha { get; set; }
        public object Tag { get; set; }

        /// <summary>Designer string form of TextHAlign ("Left", "Center", "Right").</summary>
        public string TextHAlignAsString
        {
            get => TextHAlign.ToString();
            set => TextHAlign = string.IsNullOrEmpty(value) ? HAlign.Default : (HAlign)Enum.Parse(typeof(HAlign), value, true);
        }

        /// <summary>Designer string form of TextVAlign ("Top", "Middle", "Bottom").</summary>
        public string TextVAlignAsString
        {
            get => TextVAlign.ToString();
            set => TextVAlign = string.IsNullOrEmpty(value) ? VAlign.Default : (VAlign)Enum.Parse(typeof(VAlign), value, true);
        }

        public FontData FontData
        {
            get
            {
                if (_fontData == null)
                {
                    _fontData = new FontData();
                    _fontData.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
                }
                return _fontData;
            }
        }

        internal DefaultableBoolean Bold => _fontData?.Bold ?? DefaultableBoolean.Default;
        /// <summary>
        /// Only an Image instance is drawn. An image-list index or key gives null in this stub,
        /// while Infragistics resolves such a value through the control's image list.
        /// </summary>
        internal Image ImageObject => _image as Image;

        /// <summary>The font to draw with: the control's font, made bold where FontData asks for it.</summary>
        internal Font ResolveFont(Font font)
        {
            var bold = Bold;
            if (bold == DefaultableBoolean.Default || font == null) return font;
            var style = bold == DefaultableBoolean.True ? font.Style | FontStyle.Bold : font.Style & ~FontStyle.Bold;
            return style == font.Style ? font : new Font(font, style);
        }
    }

    /// <summary>
    /// Only Bold is kept here. Infragistics FontData also carries the font name, size, italic,
    /// underline and strikeout settings.
    /// </summary>
    public class FontData
    {
        internal DefaultableBoolean Bold;
        internal event EventHandler Changed;

        public string BoldAsString
        {
            get => Bold.ToString();
            set
            {
                Bold = string.IsNullOrEmpty(value) ? DefaultableBoolean.Default : (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true);
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class ImageBackgroundStretchMargins
    {
        internal readonly Padding Margins;
        public ImageBackgroundStretchMargins(int left, int top, int right, int bottom) { Margins = new Padding(left, top, right, bottom); }
    }

    /// <summary>Draws backgrounds, images and text the way an Appearance describes them.</summary>
    internal static class AppearancePainter
    {
        private static readonly Bitmap MeasureSurface = new Bitmap(1, 1);

        /// <summary>A Graphics to measure text with, without creating a window handle.</summary>
        internal static Graphics MeasureGraphics() => Graphics.FromImage(MeasureSurface);

        internal static void DrawBackground(Graphics g, Rectangle r, Appearance a)
        {
            if (a == null) return;
            if (!a.BackColor.IsEmpty && a.BackColor.A > 0)
                using (var b = new SolidBrush(a.BackColor)) g.FillRectangle(b, r);
            var img = a.ImageBackground;
            if (img == null) return;
            if (a.ImageBackgroundStretchMargins != null) { DrawStretched(g, img, r, a.ImageBackgroundStretchMargins.Margins); return; }
            switch (a.ImageBackgroundStyle)
            {
                case ImageBackgroundStyle.Centered:
                    g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                    break;
                case ImageBackgroundStyle.Stretched:
                    g.DrawImage(img, r);
                    break;
                default:
                    using (var tb = new TextureBrush(img, WrapMode.Tile))
                    {
                        tb.TranslateTransform(r.X, r.Y);
                        g.FillRectangle(tb, r);
                    }
                    break;
            }
        }

        /// <summary>Stretches the image's middle; the margins keep their size at the edges.</summary>
        private static void DrawStretched(Graphics g, Image img, Rectangle r, Padding m)
        {
            int[] sx = { 0, m.Left, img.Width - m.Right, img.Width }, sy = { 0, m.Top, img.Height - m.Bottom, img.Height };
            int[] dx = { r.X, r.X + m.Left, r.Right - m.Right, r.Right }, dy = { r.Y, r.Y + m.Top, r.Bottom - m.Bottom, r.Bottom };
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    if (sx[i + 1] > sx[i] && sy[j + 1] > sy[j] && dx[i + 1] > dx[i] && dy[j + 1] > dy[j])
                        g.DrawImage(img, Rectangle.FromLTRB(dx[i], dy[j], dx[i + 1], dy[j + 1]), Rectangle.FromLTRB(sx[i], sy[j], sx[i + 1], sy[j + 1]), GraphicsUnit.Pixel);
        }

        internal static StringAlignment Horizontal(HAlign h, HAlign fallback)
        {
            if (h == HAlign.Default) h = fallback;
            return h == HAlign.Center ? StringAlignment.Center : h == HAlign.Right ? StringAlignment.Far : StringAlignment.Near;
        }

        internal static StringAlignment Vertical(VAlign v, VAlign fallback)
        {
            if (v == VAlign.Default) v = fallback;
            return v == VAlign.Middle ? StringAlignment.Center : v == VAlign.Bottom ? StringAlignment.Far : StringAlignment.Near;
        }

        /// <summary>Draws image and text into r; the image takes its aligned place and the text the rest.</summary>
        internal static void DrawImageAndText(Graphics g, Rectangle r, Appearance a, string text, Font font, Color fore,
            bool enabled, bool wrap, bool ellipsis, Size imageSize, HAlign textH, VAlign textV)
        {
            var img = a?.ImageObject;
            if (img != null)
            {
                var size = imageSize.IsEmpty ? img.Size : imageSize;
                size = new Size(Math.Min(size.Width, Math.Max(r.Width, 0)), Math.Min(size.Height, Math.Max(r.Height, 0)));
                var ih = a.ImageHAlign == HAlign.Default ? (string.IsNullOrEmpty(text) ? HAlign.Center : HAlign.Left) : a.ImageHAlign;
                var iv = a.ImageVAlign == VAlign.Default ? VAlign.Middle : a.ImageVAlign;
                int x = ih == HAlign.Center ? r.X + (r.Width - size.Width) / 2 : ih == HAlign.Right ? r.Right - size.Width : r.X;
                int y = iv == VAlign.Middle ? r.Y + (r.Height - size.Height) / 2 : iv == VAlign.Bottom ? r.Bottom - size.Height : r.Y;
                if (enabled) g.DrawImage(img, new Rectangle(x, y, size.Width, size.Height));
                else using (var bmp = new Bitmap(img, size)) ControlPaint.DrawImageDisabled(g, bmp, x, y, Color.Transparent);
                // Text beside a left/right image, below/above a centred one.
                if (ih == HAlign.Left) r = Rectangle.FromLTRB(x + size.Width + 2, r.Y, r.Right, r.Bottom);
                else if (ih == HAlign.Right) r = Rectangle.FromLTRB(r.X, r.Y, x - 2, r.Bottom);
                else if (!string.IsNullOrEmpty(text))
                {
                    if (iv == VAlign.Top) r = Rectangle.FromLTRB(r.X, y + size.Height, r.Right, r.Bottom);
                    else if (iv == VAlign.Bottom) r = Rectangle.FromLTRB(r.X, r.Y, r.Right, y);
                }
            }
            if (string.IsNullOrEmpty(text) || r.Width <= 0 || r.Height <= 0) return;
            if (a != null && !enabled && !a.ForeColorDisabled.IsEmpty) fore = a.ForeColorDisabled;
            else if (!enabled) fore = SystemColors.GrayText;
            using (var sf = new StringFormat())
            using (var brush = new SolidBrush(fore))
            {
                sf.Alignment = Horizontal(a?.TextHAlign ?? HAlign.Default, textH);
                sf.LineAlignment = Vertical(a?.TextVAlign ?? VAlign.Default, textV);
                if (!wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
                sf.Trimming = ellipsis ? StringTrimming.EllipsisCharacter : StringTrimming.Character;
                if (a != null && a.TextTrimming == TextTrimming.WordWithLineLimit) { sf.Trimming = StringTrimming.Word; sf.FormatFlags |= StringFormatFlags.LineLimit; }
                g.DrawString(text, a?.ResolveFont(font) ?? font, brush, r, sf);
            }
        }

        /// <summary>Size that image and text need, text wrapped at maxWidth when wrap is on (0 = no limit).</summary>
        internal static Size Measure(Graphics g, Appearance a, string text, Font font, bool wrap, int maxWidth, Size imageSize)
        {
            var img = a?.ImageObject;
            Size isz = img == null ? Size.Empty : (imageSize.IsEmpty ? img.Size : imageSize);
            int textMax = maxWidth > 0 ? Math.Max(1, maxWidth - (isz.Width > 0 ? isz.Width + 2 : 0)) : int.MaxValue;
            SizeF ts = SizeF.Empty;
            if (!string.IsNullOrEmpty(text))
            {
                using (var sf = new StringFormat())
                {
                    if (!wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
                    ts = g.MeasureString(text, a?.ResolveFont(font) ?? font, wrap && maxWidth > 0 ? textMax : int.MaxValue, sf);
                }
            }
            bool beside = img != null && (a.ImageHAlign == HAlign.Left || a.ImageHAlign == HAlign.Right || a.ImageHAlign == HAlign.Default) && ts.Width > 0;
            int w = beside ? isz.Width + 2 + (int)Math.Ceiling(ts.Width) : Math.Max(isz.Width, (int)Math.Ceiling(ts.Width));
            int h = beside ? Math.Max(isz.Height, (int)Math.Ceiling(ts.Height)) : isz.Height + (int)Math.Ceiling(ts.Height);
            return new Size(w, h);
        }
    }

    /// <summary>Base of the stand-in controls: a real WinForms control with an Appearance and style-set names.</summary>
    public class UltraControlBase : Control, ISupportInitialize
    {
        private Appearance _appearance;

        public UltraControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public Appearance Appearance
        {
            get
            {
                if (_appearance == null) Hook(new Appearance());
                return _appearance;
            }
            set
            {
                Hook(value ?? new Appearance());
                OnAppearanceChanged();
            }
        }

        private void Hook(Appearance a)
        {
            if (_appearance != null) _appearance.Changed -= AppearanceChanged;
            _appearance = a;
            a.Changed += AppearanceChanged;
        }

        private void AppearanceChanged(object sender, EventArgs e) => OnAppearanceChanged();

        /// <summary>Carries the appearance's colours and font style onto the control and redraws it.</summary>
        protected virtual void OnAppearanceChanged()
        {
            var a = _appearance;
            if (a == null) return;
            if (!a.BackColor.IsEmpty) BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) ForeColor = a.ForeColor;
            if (a.Bold != DefaultableBoolean.Default)
            {
                var f = a.ResolveFont(Font);
                if (!ReferenceEquals(f, Font)) Font = f;
            }
            Invalidate(true);
            if (AutoSize) Parent?.PerformLayout(this, "Bounds");
        }

        internal Appearance AppearanceOrNull => _appearance;

        /// <summary>Text colour for the current state (ForeColorDisabled applies when disabled).</summary>
        internal Color TextColor
        {
            get
            {
                if (!Enabled) return _appearance != null && !_appearance.ForeColorDisabled.IsEmpty ? _appearance.ForeColorDisabled : SystemColors.GrayText;
                return ForeColor;
            }
        }

        /// <summary>
        /// In this stub these three are only stored and change nothing on screen. In Infragistics
        /// they select the application style that the control is drawn with.
        /// </summary>
        public string StyleSetName { get; set; }
        public string StyleLibraryName { get; set; }
        public bool UseAppStyling { get; set; } = true;

        protected bool Initializing { get; private set; }
        public virtual void BeginInit() { Initializing = true; }
        public virtual void EndInit() { Initializing = false; }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(true); }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
            if (AutoSize) Parent?.PerformLayout(this, "Text");
        }
    }

    /// <summary>One entry of a value list: the value it stands for and the text it shows.</summary>
    public class ValueListItem
    {
        private string _displayText;
        public object DataValue { get; set; }
        public string DisplayText { get => _displayText ?? DataValue?.ToString() ?? ""; set => _displayText = value; }
        public CheckState CheckState { get; set; }
        public override string ToString() => DisplayText;
    }

    /// <summary>
    /// Adding single items is internal here. Infragistics also offers a public Add that takes a
    /// data value and a display text.
    /// </summary>
    public class ValueListItemsCollection : IEnumerable
    {
        internal readonly List<ValueListItem> List = new List<ValueListItem>();
        internal event EventHandler Changed;

        public int Count => List.Count;
        public ValueListItem this[int index] => List[index];
        public void AddRange(ValueListItem[] items) { List.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        internal void Add(ValueListItem item) { List.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public void Clear() { List.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    /// <summary>The editor behind a grid cell while its value is being changed.</summary>
    public class EmbeddableEditorBase
    {
        internal EmbeddableEditorBase(object value, string text, bool valid) { Value = value; CurrentEditText = text; IsValid = valid; }
        public object Value { get; }
        public string CurrentEditText { get; }
        public bool IsValid { get; }
    }

    /// <summary>Element handed to a creation filter before a control draws its parts.</summary>
    public class UIElement { }

    public class ImageAndTextButtonUIElement : UIElement
    {
        public bool MultiLine { get; set; }
    }

    public interface IUIElementCreationFilter
    {
        bool BeforeCreateChildElements(UIElement parent);
        void AfterCreateChildElements(UIElement parent);
    }
}
