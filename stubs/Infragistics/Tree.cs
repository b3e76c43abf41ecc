// Stands in for Infragistics (Infragistics.Win.UltraWinTree): own code on plain WinForms, written from
// BellaRex's calls, not the maker's. An owner-drawn tree of keyed nodes with optional check boxes; it
// raises AfterCheck and AfterActivate whether the change comes from the user or from code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>
    /// Keeps nodes in collections that know their parent node or tree, so a node reaches its tree
    /// by walking up its owners. Adding, clearing, expanding or activating nodes calls
    /// NodesChanged, which flattens the expanded nodes into a list of rows and sizes the scroll bar
    /// from that list. Painting, mouse hit tests and arrow keys each rebuild the same row list and
    /// start at the scroll bar's value, so a row's screen position is its index minus that value
    /// times the row height.
    /// </summary>
    public enum NodeStyle { Default, CheckBox }

    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }

    /// <summary>Style settings for a node or for all nodes of a collection.</summary>
    public class Override
    {
        public NodeStyle NodeStyle { get; set; }
        public Appearance NodeAppearance { get; } = new Appearance();
    }

    public class UltraTreeNode
    {
        private string _text = "";
        private CheckState _checked;
        private Override _override;
        internal TreeNodesCollection Owner;
        internal bool Expanded;

        public UltraTreeNode() : this(null, "") { }
        public UltraTreeNode(string key, string text) { Key = key; _text = text ?? ""; Nodes = new TreeNodesCollection(null, this); }

        public string Key { get; }
        public TreeNodesCollection Nodes { get; }
        public string Text { get => _text; set { _text = value ?? ""; Tree?.Invalidate(); } }
        public Override Override { get => _override ?? (_override = new Override()); set => _override = value; }
        internal Override OverrideOrNull => _override;

        public UltraTreeNode Parent => Owner?.ParentNode;
        public UltraTreeNode RootNode => Parent == null ? this : Parent.RootNode;
        public bool IsRootLevelNode => Parent == null;
        public bool HasNodes => Nodes.Count > 0;
        public int Index => Owner?.List.IndexOf(this) ?? -1;
        internal UltraTree Tree => Owner?.TreeOrParent;
        internal int Level => Parent == null ? 0 : Parent.Level + 1;

        internal bool ShowsCheckBox => (_override?.NodeStyle ?? NodeStyle.Default) == NodeStyle.CheckBox || Owner?.OverrideOrNull?.NodeStyle == NodeStyle.CheckBox;

        internal Color ForeColor
        {
            get
            {
                var c = _override?.NodeAppearance.ForeColor ?? Color.Empty;
                return c.IsEmpty ? Owner?.OverrideOrNull?.NodeAppearance.ForeColor ?? Color.Empty : c;
            }
        }

        /// <summary>Setting a new state raises the tree's AfterCheck.</summary>
        public CheckState CheckedState
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                var tree = Tree;
                tree?.Invalidate();
                tree?.RaiseAfterCheck(this);
            }
        }
    }

    public class TreeNodesCollection : IEnumerable
    {
        private readonly UltraTree _tree;
        private Override _override;
        internal readonly UltraTreeNode ParentNode;
        internal readonly List<UltraTreeNode> List = new List<UltraTreeNode>();

        internal TreeNodesCollection(UltraTree tree, UltraTreeNode parent) { _tree = tree; ParentNode = parent; }
        internal UltraTree TreeOrParent => _tree ?? ParentNode?.Tree;

        public int Count => List.Count;
        public UltraTreeNode this[string key] => List.FirstOrDefault(n => n.Key == key) ?? throw new KeyNotFoundException("No node with key '" + key + "'.");
        public Override Override => _override ?? (_override = new Override());
        internal Override OverrideOrNull => _override;

        public void Add(UltraTreeNode node)
        {
            if (node.Key != null && Exists(node.Key)) throw new ArgumentException("A node with key '" + node.Key + "' already exists.");
            node.Owner = this;
            List.Add(node);
            TreeOrParent?.NodesChanged();
        }

        public void AddRange(UltraTreeNode[] nodes) { foreach (var n in nodes) { n.Owner = this; List.Add(n); } TreeOrParent?.NodesChanged(); }
        public bool Contains(UltraTreeNode node) => List.Contains(node);
        public bool Exists(string key) => List.Any(n => n.Key == key);

        public void Clear()
        {
            var tree = TreeOrParent;
            foreach (var n in List) n.Owner = null;
            List.Clear();
            tree?.NodesChanged();
        }

        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();
    }

    /// <summary>Draws the expanded nodes as rows; clicks expand, check and activate nodes.</summary>
    public class UltraTree : UltraControlBase
    {
        private UltraTreeNode _active;
        private readonly VScrollBar _scroll = new VScrollBar { Dock = DockStyle.Right, Visible = false };

        public UltraTree()
        {
            SetStyle(ControlStyles.Selectable, true);
            Nodes = new TreeNodesCollection(this, null);
            BackColor = SystemColors.Window;
            Controls.Add(_scroll);
            _scroll.ValueChanged += (s, e) => Invalidate();
        }

        public TreeNodesCollection Nodes { get; }
        public Color ImageTransparentColor { get; set; }
        public Color NodeConnectorColor { get; set; } = SystemColors.ControlDark;

        public event AfterNodeChangedEventHandler AfterActivate;
        public event AfterNodeChangedEventHandler AfterCheck;

        internal void RaiseAfterCheck(UltraTreeNode node) => AfterCheck?.Invoke(this, new NodeEventArgs(node));

        /// <summary>Setting another node raises AfterActivate.</summary>
        public UltraTreeNode ActiveNode
        {
            get => _active;
            set
            {
                if (_active == value) return;
                _active = value;
                for (var p = value?.Parent; p != null; p = p.Parent) p.Expanded = true;
                NodesChanged();
                if (value != null) AfterActivate?.Invoke(this, new NodeEventArgs(value));
            }
        }

        public void ExpandAll()
        {
            void Expand(TreeNodesCollection c) { foreach (var n in c.List) { n.Expanded = true; Expand(n.Nodes); } }
            Expand(Nodes);
            NodesChanged();
        }

        private int RowHeight => Font.Height + 4;

        private List<UltraTreeNode> Rows()
        {
            var rows = new List<UltraTreeNode>();
            void Walk(TreeNodesCollection c) { foreach (var n in c.List) { rows.Add(n); if (n.Expanded) Walk(n.Nodes); } }
            Walk(Nodes);
            return rows;
        }

        internal void NodesChanged()
        {
            if (_active != null && _active.Tree != this) _active = null;
            int rows = Rows().Count, visible = Math.Max(1, Height / RowHeight);
            _scroll.Visible = rows > visible;
            _scroll.Maximum = Math.Max(0, rows - 1);
            _scroll.LargeChange = visible;
            if (!_scroll.Visible) _scroll.Value = 0;
            Invalidate();
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); NodesChanged(); }

        private Rectangle Expander(UltraTreeNode n, int y) => new Rectangle(4 + n.Level * 16, y + (RowHeight - 9) / 2, 9, 9);
        private Rectangle CheckBox(UltraTreeNode n, int y) => new Rectangle(18 + n.Level * 16, y + (RowHeight - 13) / 2, 13, 13);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            AppearancePainter.DrawBackground(g, ClientRectangle, AppearanceOrNull);
            var rows = Rows();
            int width = Width - (_scroll.Visible ? _scroll.Width : 0);
            using (var line = new Pen(NodeConnectorColor) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dot })
                for (int i = _scroll.Value, y = 0; i < rows.Count && y < Height; i++, y += RowHeight)
                {
                    var n = rows[i];
                    var ex = Expander(n, y);
                    g.DrawLine(line, ex.Left + 4, y + RowHeight / 2, ex.Right + 4, y + RowHeight / 2);
                    if (n.HasNodes)
                    {
                        g.FillRectangle(SystemBrushes.Window, ex);
                        g.DrawRectangle(SystemPens.ControlDark, ex);
                        g.DrawLine(SystemPens.ControlText, ex.Left + 2, ex.Top + 4, ex.Right - 2, ex.Top + 4);
                        if (!n.Expanded) g.DrawLine(SystemPens.ControlText, ex.Left + 4, ex.Top + 2, ex.Left + 4, ex.Bottom - 2);
                    }
                    int tx = CheckBox(n, y).X;
                    if (n.ShowsCheckBox)
                    {
                        ControlPaint.DrawCheckBox(g, CheckBox(n, y), n.CheckedState == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal);
                        tx += 16;
                    }
                    var tr = new Rectangle(tx, y, Math.Max(0, width - tx), RowHeight);
                    var fore = n.ForeColor.IsEmpty ? TextColor : n.ForeColor;
                    if (n == _active)
                    {
                        var sz = TextRenderer.MeasureText(g, n.Text, Font);
                        g.FillRectangle(Focused ? SystemBrushes.Highlight : SystemBrushes.ControlLight, new Rectangle(tx, y + 1, Math.Min(sz.Width, tr.Width), RowHeight - 2));
                        if (Focused) fore = SystemColors.HighlightText;
                    }
                    TextRenderer.DrawText(g, n.Text, Font, tr, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.ExpandTabs);
                }
        }

        private UltraTreeNode NodeAt(int y, out int rowTop)
        {
            var rows = Rows();
            int i = _scroll.Value + y / RowHeight;
            rowTop = (y / RowHeight) * RowHeight;
            return i >= 0 && i < rows.Count ? rows[i] : null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var n = NodeAt(e.Y, out int top);
            if (n == null || e.Button != MouseButtons.Left) return;
            if (n.HasNodes && Rectangle.Inflate(Expander(n, top), 2, 2).Contains(e.Location)) { n.Expanded = !n.Expanded; NodesChanged(); return; }
            if (n.ShowsCheckBox && CheckBox(n, top).Contains(e.Location))
            {
                n.CheckedState = n.CheckedState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
                return;
            }
            ActiveNode = n;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (_scroll.Visible) _scroll.Value = Math.Max(0, Math.Min(_scroll.Maximum - _scroll.LargeChange + 1, _scroll.Value - Math.Sign(e.Delta) * 3));
        }

        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Space || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            var rows = Rows();
            int i = _active == null ? -1 : rows.IndexOf(_active);
            if (e.KeyCode == Keys.Down && i + 1 < rows.Count) ActiveNode = rows[i + 1];
            else if (e.KeyCode == Keys.Up && i > 0) ActiveNode = rows[i - 1];
            else if (e.KeyCode == Keys.Space && _active != null && _active.ShowsCheckBox)
                _active.CheckedState = _active.CheckedState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
    }
}
