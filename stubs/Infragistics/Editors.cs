// Stands in for Infragistics (Infragistics.Win.UltraWinEditors): own code on plain WinForms, written
// from BellaRex's calls, not the maker's. Text, combo, numeric, date, check and picture editors, each
// a real WinForms control (the text-like ones host a TextBox, ComboBox or DateTimePicker).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Editor hosting a WinForms control that fills it; Text and events pass through.</summary>
    public class TextEditorControlBase : UltraControlBase
    {
        private object _lastValue;
        private string _lastText = "";

        protected TextEditorControlBase(Control editor)
        {
            SetStyle(ControlStyles.Selectable, false);
            EditorControl = editor;
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            editor.TextChanged += (s, e) => EditorChanged();
            editor.KeyDown += (s, e) => OnKeyDown(e);
            editor.KeyUp += (s, e) => OnKeyUp(e);
            editor.KeyPress += (s, e) => OnKeyPress(e);
            editor.Click += (s, e) => OnClick(e);
        }

        internal Control EditorControl { get; }

        public event EventHandler ValueChanged;

        public virtual object Value { get => Text; set => Text = value?.ToString() ?? ""; }

        public override string Text
        {
            get => EditorControl == null ? base.Text : EditorControl.Text;
            set { if (EditorControl == null) base.Text = value; else EditorControl.Text = value ?? ""; }
        }

        /// <summary>True while a combo refills its list: the change is raised by the selection that follows.</summary>
        protected bool Refilling;

        /// <summary>Raises TextChanged and ValueChanged once for each real change of text or value.</summary>
        protected void EditorChanged()
        {
            if (Refilling) return;
            var text = Text;
            if (text != _lastText) { _lastText = text; OnTextChanged(EventArgs.Empty); }
            var value = Value;
            if (!Equals(value, _lastValue)) { _lastValue = value; ValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            var a = AppearanceOrNull;
            if (a != null && EditorControl is TextBox tb && a.TextHAlign != HAlign.Default)
                tb.TextAlign = a.TextHAlign == HAlign.Right ? HorizontalAlignment.Right : a.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            if (BackColor.A == 255) EditorControl.BackColor = BackColor;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); EditorControl.Focus(); }
    }

    public class UltraTextEditor : TextEditorControlBase
    {
        public UltraTextEditor() : base(new TextBox { BorderStyle = BorderStyle.FixedSingle }) { }
    }

    /// <summary>Combo box over a value list; Value is the DataValue of the selected item.</summary>
    public class UltraComboEditor : TextEditorControlBase
    {
        private readonly ComboBox _combo;
        private object _dataSource, _freeValue;
        private string _displayMember, _valueMember;
        private DropDownStyle _dropDownStyle;
        private bool _settingValue;

        public UltraComboEditor() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown })
        {
            _combo = (ComboBox)EditorControl;
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => FillCombo();
            _combo.SelectedIndexChanged += (s, e) => { if (_settingValue) return; _freeValue = null; EditorChanged(); };
            _combo.TextUpdate += (s, e) => _freeValue = null;
        }

        public ValueListItemsCollection Items { get; }

        public DropDownStyle DropDownStyle
        {
            get => _dropDownStyle;
            set { _dropDownStyle = value; _combo.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public int MaxDropDownItems { get => _combo.MaxDropDownItems; set => _combo.MaxDropDownItems = Math.Max(1, value); }
        public int DropDownListWidth { get => _combo.DropDownWidth; set { if (value > 0) _combo.DropDownWidth = value; } }
        /// <summary>
        /// NullText and Nullable are only stored in this stub and the combo shows no null text
        /// while Value is null, unlike Infragistics, which displays NullText in an editor that has
        /// no value.
        /// </summary>
        public string NullText { get; set; }
        public bool Nullable { get; set; } = true;
        /// <summary>
        /// AutoSuggestFilterMode is only stored in this stub and filters nothing, unlike
        /// Infragistics, where it sets how the suggested items are matched against the typed text.
        /// </summary>
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }

        public AutoCompleteMode AutoCompleteMode
        {
            get => _combo.AutoCompleteMode == System.Windows.Forms.AutoCompleteMode.SuggestAppend ? AutoCompleteMode.SuggestAppend : AutoCompleteMode.Default;
            set
            {
                _combo.AutoCompleteSource = AutoCompleteSource.ListItems;
                _combo.AutoCompleteMode = value == AutoCompleteMode.SuggestAppend ? System.Windows.Forms.AutoCompleteMode.SuggestAppend : System.Windows.Forms.AutoCompleteMode.None;
            }
        }

        public object DataSource { get => _dataSource; set { _dataSource = value; Bind(); } }
        public string DisplayMember { get => _displayMember; set { _displayMember = value; Bind(); } }
        public string ValueMember { get => _valueMember; set { _valueMember = value; Bind(); } }

        /// <summary>An index that is not in the list (as before the list is filled) selects nothing.</summary>
        public int SelectedIndex
        {
            get => _combo.SelectedIndex;
            set
            {
                if (value < -1 || value >= _combo.Items.Count) value = -1;
                _combo.SelectedIndex = value;
                if (value == -1 && _combo.DropDownStyle == ComboBoxStyle.DropDown) _combo.Text = "";
                EditorChanged();
            }
        }

        public ValueListItem SelectedItem => SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] : null;

        public override object Value
        {
            get
            {
                if (SelectedItem != null) return SelectedItem.DataValue;
                if (_freeValue != null) return _freeValue;
                return _combo.DropDownStyle == ComboBoxStyle.DropDown && _combo.Text.Length > 0 ? _combo.Text : null;
            }
            set
            {
                int idx = Items.List.FindIndex(i => Equals(i.DataValue, value) || (value != null && i.DataValue != null && i.DataValue.ToString() == value.ToString()));
                _settingValue = true;
                try
                {
                    _freeValue = idx < 0 ? value : null;
                    _combo.SelectedIndex = idx;
                    if (idx < 0 && _combo.DropDownStyle == ComboBoxStyle.DropDown) _combo.Text = value?.ToString() ?? "";
                }
                finally { _settingValue = false; }
                EditorChanged();
            }
        }

        /// <summary>True when the shown value is one of the list's items.</summary>
        public bool IsItemInList() => SelectedIndex >= 0 || Items.List.Any(i => i.DisplayText == Text);

        /// <summary>
        /// Refills the list without raising ValueChanged: BellaRex clears and rebinds a combo's list
        /// (VUtil.InitUltraComboBox) and selects again, which raises it once if the value changed.
        /// </summary>
        private void FillCombo()
        {
            Refilling = true;
            _combo.BeginUpdate();
            _combo.Items.Clear();
            _combo.Items.AddRange(Items.List.Cast<object>().ToArray());
            _combo.EndUpdate();
            Refilling = false;
        }

        /// <summary>Rebuilds the items from DataSource through DisplayMember and ValueMember.</summary>
        private void Bind()
        {
            if (_dataSource == null) return;
            IEnumerable list = _dataSource is IListSource ls ? ls.GetList() : _dataSource as IEnumerable;
            if (list == null) return;
            Items.List.Clear();
            foreach (var o in list)
            {
                var props = TypeDescriptor.GetProperties(o);
                var vp = string.IsNullOrEmpty(_valueMember) ? null : props[_valueMember];
                var dp = string.IsNullOrEmpty(_displayMember) ? null : props[_displayMember];
                Items.List.Add(new ValueListItem { DataValue = vp != null ? vp.GetValue(o) : o, DisplayText = (dp != null ? dp.GetValue(o) : o)?.ToString() });
            }
            FillCombo();
        }
    }

    /// <summary>Whole or decimal number editor with an optional null state and spin buttons.</summary>
    public class UltraNumericEditor : TextEditorControlBase
    {
        private readonly TextBox _box;
        private readonly Control _spin;
        private string _mask = "";
        private bool _showingNull;
        private ButtonDisplayStyle _spinStyle;

        public UltraNumericEditor() : base(new TextBox { BorderStyle = BorderStyle.FixedSingle, TextAlign = HorizontalAlignment.Right })
        {
            _box = (TextBox)EditorControl;
            _spin = new Control { Dock = DockStyle.Right, Width = 14, Visible = false, Cursor = Cursors.Default };
            _spin.Paint += (s, e) =>
            {
                int h = _spin.Height / 2;
                ControlPaint.DrawScrollButton(e.Graphics, 0, 0, _spin.Width, h, ScrollButton.Up, ButtonState.Normal);
                ControlPaint.DrawScrollButton(e.Graphics, 0, h, _spin.Width, _spin.Height - h, ScrollButton.Down, ButtonState.Normal);
            };
            _spin.MouseDown += (s, e) => { if (Enabled) Spin(e.Y < _spin.Height / 2 ? 1 : -1); };
            Controls.Add(_spin);
            _box.KeyPress += FilterKey;
            _box.Enter += (s, e) => { if (_showingNull) { _showingNull = false; _box.ForeColor = ForeColor; _box.Text = ""; } };
            _box.Leave += (s, e) => Normalise();
        }

        /// <summary>Digits the editor takes: "nnn" is a whole number of up to three digits, "nn.nn" a decimal.</summary>
        public string MaskInput { get => _mask; set { _mask = value ?? ""; _box.MaxLength = _mask.Count(c => c == 'n' || c == '.' || c == '-') + (AllowsNegative ? 1 : 0); } }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        /// <summary>
        /// PromptChar is only stored here and never drawn, and MaskInput above only sets MaxLength
        /// and whether a decimal separator is taken, unlike the Infragistics numeric editor, which
        /// shows its mask with prompt characters in the empty positions.
        /// </summary>
        public char PromptChar { get; set; }
        public bool Nullable { get; set; }
        public string NullText { get; set; } = "";

        public ButtonDisplayStyle SpinButtonDisplayStyle
        {
            get => _spinStyle;
            set { _spinStyle = value; _spin.Visible = value != ButtonDisplayStyle.Never; }
        }

        private bool IsDecimal => _mask.Contains(".");
        private bool AllowsNegative => MinValue != null && System.Convert.ToDouble(MinValue) < 0;

        public override object Value
        {
            get
            {
                if (_showingNull || _box.Text.Trim().Length == 0) return Nullable ? null : Convert(0);
                return double.TryParse(_box.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out var d) ? Convert(d) : (Nullable ? null : Convert(0));
            }
            set
            {
                if (value == null || value is DBNull)
                {
                    _box.Text = "";
                    ShowNull();
                }
                else
                {
                    _showingNull = false;
                    _box.ForeColor = ForeColor;
                    _box.Text = System.Convert.ToDouble(value).ToString(IsDecimal ? "0.###" : "0", CultureInfo.CurrentCulture);
                }
                EditorChanged();
            }
        }

        private object Convert(double d)
        {
            if (MinValue != null) d = Math.Max(d, System.Convert.ToDouble(MinValue));
            if (MaxValue != null) d = Math.Min(d, System.Convert.ToDouble(MaxValue));
            if (IsDecimal) return d;
            return (int)Math.Round(Math.Max(int.MinValue, Math.Min(int.MaxValue, d)));
        }

        private void ShowNull()
        {
            if (!Nullable || string.IsNullOrEmpty(NullText) || _box.Focused) return;
            _showingNull = true;
            _box.ForeColor = SystemColors.GrayText;
            _box.Text = NullText;
        }

        private void Normalise()
        {
            if (_showingNull) return;
            var v = Value;
            if (v == null) ShowNull(); else Value = v;
        }

        private void Spin(int delta)
        {
            var v = Value;
            Value = Convert((v == null ? 0 : System.Convert.ToDouble(v)) + delta);
        }

        private void FilterKey(object sender, KeyPressEventArgs e)
        {
            var sep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            if (e.KeyChar == '-' && AllowsNegative && _box.SelectionStart == 0) return;
            if (IsDecimal && sep.IndexOf(e.KeyChar) >= 0 && !_box.Text.Contains(sep)) return;
            e.Handled = true;
        }
    }

    /// <summary>Date and time editor over a DateTimePicker; MaskInput "{date} {longtime}" shows both.</summary>
    public class UltraDateTimeEditor : TextEditorControlBase
    {
        private readonly DateTimePicker _picker;
        private string _mask;

        public UltraDateTimeEditor() : base(new DateTimePicker { Format = DateTimePickerFormat.Short })
        {
            _picker = (DateTimePicker)EditorControl;
            _picker.ValueChanged += (s, e) => EditorChanged();
        }

        /// <summary>
        /// DropDownButtonDisplayStyle is only stored in this stub, so the DateTimePicker keeps its
        /// own drop-down button, unlike Infragistics, where this property sets when the button is
        /// shown.
        /// </summary>
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }

        public string MaskInput
        {
            get => _mask;
            set
            {
                _mask = value;
                var f = CultureInfo.CurrentCulture.DateTimeFormat;
                _picker.Format = DateTimePickerFormat.Custom;
                _picker.CustomFormat = (value ?? "").Replace("{date}", f.ShortDatePattern).Replace("{longtime}", f.LongTimePattern).Replace("{time}", f.ShortTimePattern);
            }
        }

        public override object Value
        {
            get => _picker.Value;
            // A null or any other non-DateTime value sets the current date and time in this stub,
            // and the getter never gives null, unlike the Infragistics editor, which takes null as
            // an empty value.
            set { _picker.Value = value is DateTime d ? d : DateTime.Now; EditorChanged(); }
        }
    }

    /// <summary>Owner-drawn check box, radio button, toggle button or switch.</summary>
    public class UltraCheckEditor : UltraControlBase
    {
        private CheckState _state;
        private EditCheckStyle _style;
        private ContentAlignment _checkAlign = ContentAlignment.MiddleLeft;
        private bool _hot;

        public UltraCheckEditor() { SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true); }

        public event EventHandler CheckedChanged;

        public bool Checked { get => _state != CheckState.Unchecked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }

        public CheckState CheckState
        {
            get => _state;
            set
            {
                if (_state == value) return;
                bool was = Checked;
                _state = value;
                Invalidate();
                if (was != Checked) CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public EditCheckStyle Style { get => _style; set { _style = value; Invalidate(); } }
        public ContentAlignment CheckAlign { get => _checkAlign; set { _checkAlign = value; Invalidate(); } }
        /// <summary>
        /// ButtonStyle is only stored in this stub and the button look comes from ButtonRenderer
        /// and the checked fill in OnPaint, unlike Infragistics, where this property chooses how
        /// the button is drawn.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public IUIElementCreationFilter CreationFilter { get; set; }
        public Color BackColorInternal { get => BackColor; set => BackColor = value; }

        private bool IsButton => _style == EditCheckStyle.Button;

        protected override void OnClick(EventArgs e)
        {
            if (_style == EditCheckStyle.RadioButton) Checked = true; else Checked = !Checked;
            Focus();
            base.OnClick(e);
        }

        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Space || base.IsInputKey(keyData);
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (e.KeyCode == Keys.Space && Enabled) OnClick(EventArgs.Empty); }
        protected override void OnMouseEnter(EventArgs e) { _hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { _hot = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        private const int Glyph = 13;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var a = AppearanceOrNull;
            var r = ClientRectangle;
            AppearancePainter.DrawBackground(g, r, a);
            if (IsButton)
            {
                // The creation filter may ask for multi-line text on the button element.
                var element = new ImageAndTextButtonUIElement();
                // Only this one new button element goes through the creation filter, and only its
                // MultiLine flag is read back afterwards, unlike Infragistics, which runs the
                // filter over each element it builds.
                if (CreationFilter != null && !CreationFilter.BeforeCreateChildElements(element)) CreationFilter.AfterCreateChildElements(element);
                if (Checked)
                    using (var b = new SolidBrush(ControlPaint.Light(SystemColors.Highlight, 0.6f))) g.FillRectangle(b, r);
                else if (a == null || a.BackColor.IsEmpty)
                    ButtonRenderer.DrawButton(g, r, _hot ? System.Windows.Forms.VisualStyles.PushButtonState.Hot : System.Windows.Forms.VisualStyles.PushButtonState.Normal);
                ControlPaint.DrawBorder(g, r, Checked ? SystemColors.Highlight : SystemColors.ControlDark, Checked ? ButtonBorderStyle.Inset : ButtonBorderStyle.Solid);
                AppearancePainter.DrawImageAndText(g, Rectangle.Inflate(r, -3, -2), a, Text, Font, TextColor, Enabled,
                    element.MultiLine || a?.TextTrimming == TextTrimming.WordWithLineLimit, false, Size.Empty, HAlign.Center, VAlign.Middle);
            }
            else
            {
                int gw = _style == EditCheckStyle.SwitchButton ? 2 * Glyph + 4 : Glyph;
                bool right = _checkAlign == ContentAlignment.MiddleRight || _checkAlign == ContentAlignment.TopRight || _checkAlign == ContentAlignment.BottomRight;
                bool center = _checkAlign == ContentAlignment.MiddleCenter || _checkAlign == ContentAlignment.TopCenter || _checkAlign == ContentAlignment.BottomCenter;
                int gx = right ? r.Right - gw - 1 : center ? (r.Width - gw) / 2 : r.X + 1;
                var glyph = new Rectangle(gx, r.Y + (r.Height - Glyph) / 2, gw, Glyph);
                DrawGlyph(g, glyph);
                var tr = right ? Rectangle.FromLTRB(r.X, r.Y, glyph.X - 3, r.Bottom) : Rectangle.FromLTRB(glyph.Right + 3, r.Y, r.Right, r.Bottom);
                if (!center) AppearancePainter.DrawImageAndText(g, tr, a, Text, Font, TextColor, Enabled, true, false, Size.Empty, HAlign.Left, VAlign.Middle);
            }
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -1, -1));
        }

        private void DrawGlyph(Graphics g, Rectangle glyph)
        {
            switch (_style)
            {
                case EditCheckStyle.RadioButton:
                    ControlPaint.DrawRadioButton(g, glyph, (Checked ? ButtonState.Checked : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
                    break;
                case EditCheckStyle.SwitchButton:
                    using (var b = new SolidBrush(Checked ? SystemColors.Highlight : SystemColors.ControlDark))
                    using (var k = new SolidBrush(Color.White))
                    {
                        g.FillRectangle(b, glyph);
                        g.FillRectangle(k, Checked ? glyph.Right - Glyph + 2 : glyph.X + 2, glyph.Y + 2, Glyph - 4, Glyph - 4);
                    }
                    break;
                case EditCheckStyle.Check:
                    if (Checked) ControlPaint.DrawMenuGlyph(g, glyph, MenuGlyph.Checkmark, Enabled ? ForeColor : SystemColors.GrayText, Color.Transparent);
                    break;
                default:
                    ControlPaint.DrawCheckBox(g, glyph, (_state == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal) |
                        (_state == CheckState.Indeterminate ? ButtonState.Checked | ButtonState.Inactive : 0) | (Enabled ? 0 : ButtonState.Inactive));
                    break;
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size s;
            using (var g = AppearancePainter.MeasureGraphics())
                s = AppearancePainter.Measure(g, AppearanceOrNull, Text, Font, false, 0, Size.Empty);
            if (IsButton) return new Size(s.Width + 10, Math.Max(s.Height + 8, 23));
            int gw = _style == EditCheckStyle.SwitchButton ? 2 * Glyph + 4 : Glyph;
            return new Size(s.Width + gw + 6, Math.Max(s.Height, Glyph) + 4);
        }
    }

    /// <summary>Shows Image, or DefaultImage while Image is empty, scaled down to fit.</summary>
    public class UltraPictureBox : UltraControlBase
    {
        private object _image;
        private Image _default;
        private Color _shadow;

        public UltraPictureBox() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }

        public object Image { get => _image; set { _image = value; Invalidate(); } }
        public Image DefaultImage { get => _default; set { _default = value; Invalidate(); } }
        public Color BorderShadowColor { get => _shadow; set { _shadow = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            AppearancePainter.DrawBackground(e.Graphics, ClientRectangle, AppearanceOrNull);
            var img = _image as Image ?? _default;
            if (img == null) return;
            float scale = Math.Min(1f, Math.Min((float)Width / img.Width, (float)Height / img.Height));
            int w = (int)(img.Width * scale), h = (int)(img.Height * scale);
            var dest = new Rectangle((Width - w) / 2, (Height - h) / 2, w, h);
            if (!_shadow.IsEmpty && _shadow.A > 0)
                using (var p = new Pen(_shadow)) e.Graphics.DrawLines(p, new[] { new Point(dest.Left + 1, dest.Bottom), new Point(dest.Right, dest.Bottom), new Point(dest.Right, dest.Top + 1) });
            e.Graphics.DrawImage(img, dest);
        }
    }
}
