// Stands in for Infragistics (Infragistics.Win.UltraWinGrid): own code on plain WinForms, written from
// BellaRex's calls, not the maker's. An owner-drawn grid bound to a DataTable or an UltraDataSource: it
// follows the data as rows and columns come and go, shows the layout's captions, widths, hidden columns,
// column groups, header check boxes, filters and cell appearances, selects cells and columns, copies
// them, edits cells where the layout allows, and raises the events BellaRex handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Shows a single band of a DataTable (or the table behind an UltraDataSource or DataView) in
    /// an owner-drawn WinForms grid, following Infragistics.Win.UltraWinGrid's shape but not its
    /// full behaviour. UltraGrid listens to the table's row and column events and marks its cached
    /// row and column lists dirty. It rebuilds them lazily on the next read and merges in any
    /// columns the designer supplied. Layout objects (override, columns, headers, groups, filters,
    /// appearances) only hold settings and call back into the grid so it repaints, and most changes
    /// go through RowsChanged, which refits the scroll bars. Painting, hit testing, selection,
    /// column sizing, in-place text editing and clipboard copy each recompute the shown rows and
    /// columns when they run.
    /// </summary>
    public enum AllowAddNew { Default, No }
    public enum AllowColMoving { Default, NotAllowed, WithinBand }
    public enum AllowColSizing { Default, None }
    [Flags] public enum AllowMultiCellOperation { Default = 0, Copy = 1, CopyWithHeaders = 2 }
    public enum AllowRowSummaries { Default, False }
    public enum AutoFitStyle { Default, ResizeAllColumns, ExtendLastColumn }
    public enum CellClickAction { Default, CellSelect, RowSelect }
    /// <summary>
    /// Only Equals exists, so column filters here can test nothing but equality, whereas
    /// Infragistics offers many more comparison operators such as not equals, greater than and
    /// like.
    /// </summary>
    public enum FilterComparisionOperator { Equals }
    public enum FilterLogicalOperator { And, Or }
    public enum HeaderCheckBoxVisibility { Default, Always, Never }
    public enum RowConnectorStyle { Default, None }
    public enum RowScrollAction { LastRow }
    public enum RowSelectorHeaderStyle { Default, SeparateElement }
    public enum RowSizing { Default, Fixed }
    public enum ScrollBounds { Default, ScrollToFill, ScrollToLastItem }
    public enum SelectType { Default, None }
    public enum UltraGridAction { Copy }
    public enum UpdateMode { Default, OnCellChangeOrLostFocus }
    public enum ViewStyle { Default, SingleBand }

    public delegate void AfterHeaderCheckStateChangedEventHandler(object sender, AfterHeaderCheckStateChangedEventArgs e);
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
    public delegate void RowScrollRegionEventHandler(object sender, RowScrollRegionEventArgs e);

    public class AfterHeaderCheckStateChangedEventArgs : EventArgs
    {
        internal AfterHeaderCheckStateChangedEventArgs(UltraGridColumn column) { Column = column; }
        public UltraGridColumn Column { get; }
    }

    /// <summary>
    /// Carries no data, so a handler cannot learn from it what kind of object the selection change
    /// concerned, unlike Infragistics, whose arguments report the selected type.
    /// </summary>
    public class AfterSelectChangeEventArgs : EventArgs { }

    public class CellEventArgs : EventArgs
    {
        internal CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class ClickCellEventArgs : EventArgs
    {
        internal ClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class RowScrollRegionEventArgs : EventArgs
    {
        internal RowScrollRegionEventArgs(RowScrollRegion region) { RowScrollRegion = region; }
        public RowScrollRegion RowScrollRegion { get; }
    }

    /// <summary>
    /// AllowAddNew, AllowColMoving, AllowDelete, AllowRowFiltering, AllowRowSummaries,
    /// RowSelectorHeaderStyle and RowSizing are only stored and never read by this grid, which has
    /// no add row, column dragging, filter row, summaries or row resizing for them to switch,
    /// unlike Infragistics, where these settings change what the user can do.
    /// </summary>
    public class UltraGridOverride
    {
        private Appearance _cellAppearance;
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public Appearance CellAppearance { get => _cellAppearance ?? (_cellAppearance = new Appearance()); set => _cellAppearance = value; }
        internal Appearance CellAppearanceOrNull => _cellAppearance;
        public CellClickAction CellClickAction { get; set; }
        public HeaderCheckBoxVisibility HeaderCheckBoxVisibility { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
    }

    /// <summary>
    /// CaptionVisible, ColumnChooserEnabled, MaxRowScrollRegions, RowConnectorStyle, ScrollBounds
    /// and ViewStyle are stored but never read, so setting them changes nothing on screen here,
    /// unlike Infragistics, where they govern the caption area, the column chooser, scroll regions,
    /// row connectors and band display.
    /// </summary>
    public class UltraGridLayout
    {
        private readonly UltraGrid _grid;
        internal UltraGridLayout(UltraGrid grid) { _grid = grid; Bands = new BandsCollection(grid); BandsSerializer = new BandsSerializer(grid); }

        public BandsCollection Bands { get; }
        public BandsSerializer BandsSerializer { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public RowsCollection Rows => _grid.Rows;
        public AutoFitStyle AutoFitStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public DefaultableBoolean ColumnChooserEnabled { get; set; }
        public Color DefaultSelectedBackColor { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ViewStyle ViewStyle { get; set; }
    }

    /// <summary>
    /// Infragistics adds a band for each child relation of hierarchical data; this stub shows only
    /// one band and throws for any index but 0.
    /// </summary>
    public class BandsCollection
    {
        private readonly UltraGrid _grid;
        internal BandsCollection(UltraGrid grid) { _grid = grid; }
        /// <summary>The grid shows a single band; index 0 is it.</summary>
        public UltraGridBand this[int index] => index == 0 ? _grid.Band : throw new ArgumentOutOfRangeException(nameof(index));
    }

    /// <summary>Takes the band the designer built.</summary>
    public class BandsSerializer
    {
        private readonly UltraGrid _grid;
        internal BandsSerializer(UltraGrid grid) { _grid = grid; }
        public void Add(UltraGridBand band) => _grid.SetBand(band);
    }

    public class UltraGridBand
    {
        internal UltraGrid Grid;

        /// <summary>
        /// parentIndex is ignored and the band never gets a parent, whereas in Infragistics it
        /// names the band's parent band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            Groups = new GroupsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
        }

        internal string Key { get; }
        public ColumnsCollection Columns { get; }
        public GroupsCollection Groups { get; }
        public ColumnFiltersCollection ColumnFilters { get; }
    }

    public class ColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand _band;
        internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();
        internal ColumnsCollection(UltraGridBand band) { _band = band; }

        private List<UltraGridColumn> Synced { get { _band.Grid?.SyncColumns(); return List; } }
        internal UltraGridColumn Find(string key) => Synced.FirstOrDefault(c => c.Key == key);

        public int Count => Synced.Count;
        public UltraGridColumn this[string key] => Find(key) ?? throw new KeyNotFoundException("No column with key '" + key + "'.");
        public UltraGridColumn this[int index] => Synced[index];
        public bool Exists(string key) => Find(key) != null;

        public void AddRange(object[] columns)
        {
            foreach (var c in columns.OfType<UltraGridColumn>()) { c.Band = _band; List.Add(c); }
            _band.Grid?.Invalidate();
        }

        public IEnumerator GetEnumerator() => Synced.ToList().GetEnumerator();
    }

    public class ColumnHeader
    {
        private string _caption;
        private Appearance _appearance;
        internal ColumnHeader(UltraGridColumn column) { Column = column; VisiblePosition = -1; }

        public UltraGridColumn Column { get; }
        public string Caption { get => _caption; set { _caption = value; Column.Changed(); } }
        public int VisiblePosition { get; set; }
        public bool Fixed { get; set; }
        public HeaderCheckBoxVisibility CheckBoxVisibility { get; set; }
        public Appearance Appearance
        {
            get
            {
                if (_appearance == null) { _appearance = new Appearance(); _appearance.Changed += (s, e) => Column.Changed(); }
                return _appearance;
            }
        }
        internal Appearance AppearanceOrNull => _appearance;
    }

    public class UltraGridColumn
    {
        private int _width = 100;
        private bool _hidden;
        private CheckState _headerChecked;
        internal UltraGridBand Band;

        public UltraGridColumn(string key) { Key = key; Header = new ColumnHeader(this); }

        public string Key { get; }
        public ColumnHeader Header { get; }
        public int Index => Band?.Columns.List.IndexOf(this) ?? -1;
        public int Width { get => _width; set { _width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public bool Hidden { get => _hidden; set { _hidden = value; Changed(); } }
        public string Format { get; set; }
        public Appearance CellAppearance { get; set; }

        internal void Changed() => Band?.Grid?.Invalidate();

        internal int ClampedWidth(int w)
        {
            if (MaxWidth > 0) w = Math.Min(w, MaxWidth);
            return Math.Max(w, Math.Max(MinWidth, 5));
        }

        public CheckState GetHeaderCheckedState(RowsCollection rows) => _headerChecked;
        public void SetHeaderCheckedState(RowsCollection rows, bool isChecked) => SetHeaderCheckedState(rows, isChecked ? CheckState.Checked : CheckState.Unchecked);

        /// <summary>Sets the header check box; a change raises AfterHeaderCheckStateChanged.</summary>
        public void SetHeaderCheckedState(RowsCollection rows, CheckState state)
        {
            if (_headerChecked == state) return;
            _headerChecked = state;
            Changed();
            Band?.Grid?.OnAfterHeaderCheckStateChanged(this);
        }
    }

    public class GroupHeader
    {
        public Appearance Appearance { get; } = new Appearance();
    }

    public class UltraGridGroup
    {
        internal UltraGridGroup(UltraGridBand band, string key) { Key = key; Columns = new GroupColumnsCollection(band); }
        internal string Key { get; }
        public GroupColumnsCollection Columns { get; }
        public GroupHeader Header { get; } = new GroupHeader();
        public Appearance CellAppearance { get; } = new Appearance();
    }

    public class GroupColumnsCollection
    {
        private readonly UltraGridBand _band;
        internal readonly List<UltraGridColumn> List = new List<UltraGridColumn>();
        internal GroupColumnsCollection(UltraGridBand band) { _band = band; }

        public void Add(UltraGridColumn column) { if (!List.Contains(column)) List.Add(column); _band.Grid?.Invalidate(); }
        public void Remove(UltraGridColumn column) { List.Remove(column); _band.Grid?.Invalidate(); }
        public void Remove(string key) { List.RemoveAll(c => c.Key == key); _band.Grid?.Invalidate(); }
    }

    public class GroupsCollection
    {
        private readonly UltraGridBand _band;
        internal readonly List<UltraGridGroup> List = new List<UltraGridGroup>();
        internal GroupsCollection(UltraGridBand band) { _band = band; }

        public int Count => List.Count;
        public UltraGridGroup this[string key] => List.FirstOrDefault(g => g.Key == key) ?? throw new KeyNotFoundException("No group with key '" + key + "'.");
        public UltraGridGroup Add() => Add(null);

        public UltraGridGroup Add(string key)
        {
            if (key != null && List.Any(g => g.Key == key)) throw new ArgumentException("A group with key '" + key + "' already exists.");
            var g = new UltraGridGroup(_band, key);
            List.Add(g);
            _band.Grid?.Invalidate();
            return g;
        }

        public void Remove(UltraGridGroup group) { List.Remove(group); _band.Grid?.Invalidate(); }
        public void RemoveAt(int index) { List.RemoveAt(index); _band.Grid?.Invalidate(); }
    }

    public class FilterCondition
    {
        internal FilterCondition(FilterComparisionOperator op, object value) { Operator = op; Value = value; }
        internal FilterComparisionOperator Operator { get; }
        internal object Value { get; }

        /// <summary>Equal values, equal texts, or an enum condition on a number column (as the log's Type) by its number.</summary>
        internal bool Matches(object cell) =>
            Equals(cell, Value) || (cell != null && Value != null && (string.Equals(cell.ToString(), Value.ToString(), StringComparison.Ordinal)
                || Value is Enum && cell is IConvertible n && n.GetTypeCode() >= TypeCode.SByte && n.GetTypeCode() <= TypeCode.Decimal && Convert.ToDecimal(Value) == Convert.ToDecimal(cell)));
    }

    /// <summary>
    /// A row passes when it matches all of the conditions, or any of them where the column filter's
    /// LogicalOperator is Or (or there are none). A change shows other rows, so the grid's scroll bar
    /// is fitted to them again.
    /// </summary>
    public class FilterConditionsCollection
    {
        private readonly UltraGridBand _band;
        internal readonly List<FilterCondition> List = new List<FilterCondition>();
        internal FilterConditionsCollection(UltraGridBand band) { _band = band; }

        public FilterCondition Add(FilterComparisionOperator op, object value)
        {
            var c = new FilterCondition(op, value);
            List.Add(c);
            _band.Grid?.RowsChanged();
            return c;
        }

        public void Clear() { List.Clear(); _band.Grid?.RowsChanged(); }
    }

    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridBand band, string key) { Key = key; FilterConditions = new FilterConditionsCollection(band); }
        internal string Key { get; }
        public FilterConditionsCollection FilterConditions { get; }
        public FilterLogicalOperator LogicalOperator { get; set; }
    }

    public class ColumnFiltersCollection
    {
        private readonly UltraGridBand _band;
        internal readonly Dictionary<string, ColumnFilter> Filters = new Dictionary<string, ColumnFilter>();
        internal ColumnFiltersCollection(UltraGridBand band) { _band = band; }

        public ColumnFilter this[string key]
        {
            get
            {
                if (!Filters.TryGetValue(key, out var f)) Filters[key] = f = new ColumnFilter(_band, key);
                return f;
            }
        }
    }

    public class UltraGridCell
    {
        private Appearance _appearance;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }

        public Appearance Appearance
        {
            get
            {
                if (_appearance == null) { _appearance = new Appearance(); _appearance.Changed += (s, e) => Row.Grid.Invalidate(); Row.Grid.Invalidate(); }
                return _appearance;
            }
        }
        internal Appearance AppearanceOrNull => _appearance;

        internal object Value => Row.GetValue(Column);

        /// <summary>The editor state: the text being typed while the cell is edited, else the cell's value.</summary>
        public EmbeddableEditorBase EditorResolved => Row.Grid.EditorFor(this);
    }

    public class CellsCollection : IEnumerable
    {
        private readonly UltraGridRow _row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> _cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { _row = row; }

        internal UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                if (!_cells.TryGetValue(column, out var c)) _cells[column] = c = new UltraGridCell(_row, column);
                return c;
            }
        }

        internal UltraGridCell Existing(UltraGridColumn column) => _cells.TryGetValue(column, out var c) ? c : null;

        public UltraGridCell this[int index] => this[_row.Grid.Band.Columns[index]];
        public IEnumerator GetEnumerator() => _row.Grid.Band.Columns.List.Select(c => this[c]).ToList().GetEnumerator();
    }

    public class UltraGridRow
    {
        private bool _hidden;
        private Appearance _appearance;
        internal readonly DataRow DataRow;
        internal readonly UltraGrid Grid;

        internal UltraGridRow(UltraGrid grid, DataRow row) { Grid = grid; DataRow = row; Cells = new CellsCollection(this); }

        public int Index { get; internal set; }
        public CellsCollection Cells { get; }
        public bool Hidden { get => _hidden; set { _hidden = value; Grid.RowsChanged(); } }

        public Appearance Appearance
        {
            get
            {
                if (_appearance == null) { _appearance = new Appearance(); _appearance.Changed += (s, e) => Grid.Invalidate(); }
                return _appearance;
            }
        }
        internal Appearance AppearanceOrNull => _appearance;

        internal object GetValue(UltraGridColumn c)
        {
            if (DataRow.RowState == DataRowState.Detached || DataRow.RowState == DataRowState.Deleted || !DataRow.Table.Columns.Contains(c.Key)) return null;
            var v = DataRow[c.Key];
            return v is DBNull ? null : v;
        }
    }

    public class RowsCollection : IEnumerable
    {
        private readonly UltraGrid _grid;
        internal RowsCollection(UltraGrid grid) { _grid = grid; }

        public int Count => _grid.AllRows.Count;
        public UltraGridRow this[int index] => _grid.AllRows[index];
        public IEnumerator GetEnumerator() => _grid.AllRows.ToList().GetEnumerator();
    }

    public class SelectedCellsCollection : IEnumerable
    {
        private readonly UltraGrid _grid;
        internal readonly List<UltraGridCell> List = new List<UltraGridCell>();
        internal SelectedCellsCollection(UltraGrid grid) { _grid = grid; }

        public int Count => List.Count;
        public void AddRange(UltraGridCell[] cells)
        {
            var known = new HashSet<UltraGridCell>(List);
            foreach (var c in cells) if (known.Add(c)) List.Add(c);
            _grid.SelectionChanged();
        }
        public void Clear() { if (List.Count == 0) return; List.Clear(); _grid.SelectionChanged(); }
        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();
    }

    public class SelectedColsCollection : IEnumerable
    {
        internal readonly List<ColumnHeader> List = new List<ColumnHeader>();
        public int Count => List.Count;
        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();
    }

    public class Selected
    {
        internal Selected(UltraGrid grid) { Cells = new SelectedCellsCollection(grid); }
        public SelectedCellsCollection Cells { get; }
        public SelectedColsCollection Columns { get; } = new SelectedColsCollection();
    }

    /// <summary>The grid's scrolled area.</summary>
    public class RowScrollRegion
    {
        private readonly UltraGrid _grid;
        internal RowScrollRegion(UltraGrid grid) { _grid = grid; }

        /// <summary>Rows that fit into the area.</summary>
        public int VisibleRows => _grid.RowsThatFit;

        public void Scroll(RowScrollAction action)
        {
            if (action == RowScrollAction.LastRow) _grid.ScrollTo(int.MaxValue);
        }
    }

    public class UltraGrid : UltraControlBase
    {
        private object _dataSource;
        private DataTable _table;
        private UltraGridBand _band;
        private List<UltraGridRow> _rows = new List<UltraGridRow>();
        private bool _rowsDirty, _columnsDirty;
        private readonly VScrollBar _v = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        private readonly HScrollBar _h = new HScrollBar { Dock = DockStyle.Bottom, Visible = false };
        private readonly TextBox _editor = new TextBox { Visible = false, BorderStyle = BorderStyle.None };
        private UltraGridCell _editCell, _anchor;
        private UltraGridColumn _sizing;
        private int _sizingStart, _sizingWidth;

        public UltraGrid()
        {
            SetStyle(ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            DisplayLayout = new UltraGridLayout(this);
            Rows = new RowsCollection(this);
            Selected = new Selected(this);
            ActiveRowScrollRegion = new RowScrollRegion(this);
            Controls.Add(_v);
            Controls.Add(_h);
            Controls.Add(_editor);
            _v.ValueChanged += (s, e) => { Invalidate(); AfterRowRegionScroll?.Invoke(this, new RowScrollRegionEventArgs(ActiveRowScrollRegion)); };
            _h.ValueChanged += (s, e) => Invalidate();
            _editor.TextChanged += (s, e) => { if (_editCell != null) CellChange?.Invoke(this, new CellEventArgs(_editCell)); };
            _editor.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { EndEdit(true); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { EndEdit(false); e.Handled = true; }
            };
            _editor.Leave += (s, e) => EndEdit(true);
        }

        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows { get; }
        public Selected Selected { get; }
        public RowScrollRegion ActiveRowScrollRegion { get; }
        /// <summary>
        /// Stored but never read in this stub, unlike Infragistics, where it decides when edits
        /// reach the data source; here a text edit is written when Enter is pressed, when the
        /// editor loses focus or when the grid is clicked, and a check box cell is written as soon
        /// as it is clicked.
        /// </summary>
        public UpdateMode UpdateMode { get; set; }

        public event AfterHeaderCheckStateChangedEventHandler AfterHeaderCheckStateChanged;
        public event RowScrollRegionEventHandler AfterRowRegionScroll;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event CellEventHandler CellChange;
        public event ClickCellEventHandler ClickCell;

        internal void OnAfterHeaderCheckStateChanged(UltraGridColumn c) => AfterHeaderCheckStateChanged?.Invoke(this, new AfterHeaderCheckStateChangedEventArgs(c));

        /// <summary>A DataTable or an UltraDataSource.</summary>
        public object DataSource
        {
            get => _dataSource;
            set
            {
                if (_table != null)
                {
                    _table.RowChanged -= TableRowChanged;
                    _table.RowDeleted -= TableChanged;
                    _table.TableCleared -= TableChanged;
                    _table.Columns.CollectionChanged -= TableColumnsChanged;
                }
                _dataSource = value;
                // A DataView counts only through its Table, so its RowFilter and Sort are ignored
                // and every table row shows; any other source yields no table and so no columns or
                // rows. Infragistics instead binds to the view's own rows and to any IList or
                // IBindingList.
                _table = value as DataTable ?? (value as UltraDataSource)?.Table ?? (value as DataView)?.Table;
                if (_table != null)
                {
                    _table.RowChanged += TableRowChanged;
                    _table.RowDeleted += TableChanged;
                    _table.TableCleared += TableChanged;
                    _table.Columns.CollectionChanged += TableColumnsChanged;
                }
                _rows = new List<UltraGridRow>();
                _rowsDirty = _columnsDirty = true;
                Selected.Cells.List.Clear();
                RowsChanged();
            }
        }

        internal UltraGridBand Band
        {
            get
            {
                if (_band == null) SetBand(new UltraGridBand("Band 0", -1));
                return _band;
            }
        }

        internal void SetBand(UltraGridBand band)
        {
            if (_band != null && _band != band)
                foreach (var c in _band.Columns.List.Where(c => band.Columns.List.All(b => b.Key != c.Key))) { c.Band = band; band.Columns.List.Add(c); }
            band.Grid = this;
            _band = band;
            _columnsDirty = true;
            Invalidate();
        }

        #region Following the data

        private void TableRowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add && !_rowsDirty && _table.Rows.Count == _rows.Count + 1 && _table.Rows[_table.Rows.Count - 1] == e.Row)
                _rows.Add(new UltraGridRow(this, e.Row) { Index = _rows.Count });
            else if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Delete) _rowsDirty = true;
            RowsChanged();
        }

        private void TableChanged(object sender, EventArgs e) { _rowsDirty = true; RowsChanged(); }

        private void TableColumnsChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if (e.Action == System.ComponentModel.CollectionChangeAction.Remove && e.Element is DataColumn dc && _band != null)
            {
                var col = _band.Columns.List.FirstOrDefault(c => c.Key == dc.ColumnName);
                if (col != null)
                {
                    _band.Columns.List.Remove(col);
                    foreach (var g in _band.Groups.List) g.Columns.List.Remove(col);
                    Selected.Columns.List.Remove(col.Header);
                    Selected.Cells.List.RemoveAll(c => c.Column == col);
                }
            }
            _columnsDirty = true;
            RowsChanged();
        }

        /// <summary>Gives every data column a grid column (the designer's, where it made one).</summary>
        internal void SyncColumns()
        {
            if (!_columnsDirty || _table == null) return;
            _columnsDirty = false;
            var band = Band;
            foreach (DataColumn dc in _table.Columns)
                if (band.Columns.List.All(c => c.Key != dc.ColumnName)) band.Columns.List.Add(new UltraGridColumn(dc.ColumnName) { Band = band });
        }

        internal List<UltraGridRow> AllRows
        {
            get
            {
                if (_rowsDirty && _table != null)
                {
                    var known = _rows.ToDictionary(r => r.DataRow);
                    _rows = _table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                        .Select(r => known.TryGetValue(r, out var g) ? g : new UltraGridRow(this, r)).ToList();
                    for (int i = 0; i < _rows.Count; i++) _rows[i].Index = i;
                    Selected.Cells.List.RemoveAll(c => !_rows.Contains(c.Row));
                }
                _rowsDirty = false;
                return _rows;
            }
        }

        internal void RowsChanged()
        {
            if (IsHandleCreated && InvokeRequired) { BeginInvoke((MethodInvoker)RowsChanged); return; }
            UpdateScrollBars();
            Invalidate();
        }

        #endregion

        #region Layout

        private int RowHeight => Font.Height + 6;
        private int HeaderHeight => Font.Height + 8;
        private bool HasGroups => Band.Groups.Count > 0;
        private int HeaderTop => HasGroups ? HeaderHeight : 0;
        private int DataTop => HeaderTop + HeaderHeight;
        private int SelectorWidth => DisplayLayout.Override.RowSelectors == DefaultableBoolean.True ? 16 : 0;
        private int DataWidth => Width - (_v.Visible ? _v.Width : 0);
        private int DataHeight => Height - DataTop - (_h.Visible ? _h.Height : 0);
        internal int RowsThatFit => Math.Max(1, DataHeight / RowHeight);

        /// <summary>Rows that are neither hidden nor filtered out, in order.</summary>
        private List<UltraGridRow> ShownRows()
        {
            var filters = Band.ColumnFilters.Filters.Values.Where(f => f.FilterConditions.List.Count > 0).ToList();
            return AllRows.Where(r => !r.Hidden && filters.All(f =>
            {
                var col = Band.Columns.Find(f.Key);
                var v = col == null ? (r.DataRow.Table.Columns.Contains(f.Key) ? r.DataRow[f.Key] : null) : r.GetValue(col);
                Func<FilterCondition, bool> matches = c => c.Matches(v is DBNull ? null : v);
                return f.LogicalOperator == FilterLogicalOperator.Or ? f.FilterConditions.List.Any(matches) : f.FilterConditions.List.All(matches);
            })).ToList();
        }

        private class Shown { public UltraGridColumn Column; public UltraGridGroup Group; public int X, Width; }

        /// <summary>Visible columns in display order with their positions (fixed ones do not scroll).</summary>
        private List<Shown> ShownColumns()
        {
            SyncColumns();
            var band = Band;
            bool Bound(UltraGridColumn c) => _table == null || _table.Columns.Contains(c.Key);
            var list = HasGroups
                ? band.Groups.List.SelectMany(g => g.Columns.List.Where(c => !c.Hidden && Bound(c)).Select(c => new Shown { Column = c, Group = g })).ToList()
                : band.Columns.List.Where(c => !c.Hidden && Bound(c))
                    .OrderByDescending(c => c.Header.Fixed).ThenBy(c => c.Header.VisiblePosition < 0 ? c.Index : c.Header.VisiblePosition).ThenBy(c => c.Index)
                    .Select(c => new Shown { Column = c }).ToList();
            foreach (var s in list) s.Width = s.Column.ClampedWidth(s.Column.Width);
            int avail = DataWidth - SelectorWidth;
            int total = list.Sum(s => s.Width);
            if (list.Count > 0 && total != avail)
            {
                if (DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns)
                {
                    double f = (double)avail / Math.Max(1, total);
                    foreach (var s in list) s.Width = s.Column.ClampedWidth((int)(s.Width * f));
                    var flexible = list.LastOrDefault(s => s.Column.MaxWidth == 0);
                    if (flexible != null) flexible.Width = Math.Max(5, flexible.Width + avail - list.Sum(s => s.Width));
                }
                else if (DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn && total < avail)
                    list[list.Count - 1].Width += avail - total;
            }
            int x = SelectorWidth;
            foreach (var s in list)
            {
                s.X = s.Column.Header.Fixed && !HasGroups ? x : x - _h.Value;
                x += s.Width;
            }
            return list;
        }

        private void UpdateScrollBars()
        {
            if (IsDisposed) return;
            int rows = ShownRows().Count;
            int width = ShownColumns().Sum(s => s.Width) + SelectorWidth;
            _h.Visible = width > Width - (_v.Visible ? _v.Width : 0);
            _v.Visible = rows > RowsThatFit;
            _v.LargeChange = RowsThatFit;
            _v.Maximum = Math.Max(0, rows - 1);
            if (!_v.Visible && _v.Value != 0) _v.Value = 0;
            if (_v.Value > Math.Max(0, rows - RowsThatFit)) _v.Value = Math.Max(0, rows - RowsThatFit);
            _h.LargeChange = Math.Max(1, DataWidth);
            _h.Maximum = Math.Max(0, width - 1);
            if (!_h.Visible && _h.Value != 0) _h.Value = 0;
        }

        internal void ScrollTo(int firstRow)
        {
            UpdateScrollBars();
            int max = Math.Max(0, ShownRows().Count - RowsThatFit);
            _v.Value = Math.Max(0, Math.Min(max, firstRow));
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateScrollBars(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdateScrollBars(); }
        public override void EndInit() { base.EndInit(); SyncColumns(); RowsChanged(); }

        #endregion

        #region Painting

        private static Color Pick(Func<Appearance, Color> get, params Appearance[] chain)
        {
            foreach (var a in chain) if (a != null && !get(a).IsEmpty) return get(a);
            return Color.Empty;
        }

        private static HAlign PickH(Func<Appearance, HAlign> get, params Appearance[] chain)
        {
            foreach (var a in chain) if (a != null && get(a) != HAlign.Default) return get(a);
            return HAlign.Default;
        }

        private bool HeaderHasCheckBox(UltraGridColumn c) =>
            c.Header.CheckBoxVisibility != HeaderCheckBoxVisibility.Never &&
            (c.Header.CheckBoxVisibility == HeaderCheckBoxVisibility.Always || DisplayLayout.Override.HeaderCheckBoxVisibility == HeaderCheckBoxVisibility.Always);

        private Rectangle HeaderCheckBox(Shown s) => new Rectangle(s.X + 3, HeaderTop + (HeaderHeight - 13) / 2, 13, 13);

        internal string Caption(UltraGridColumn c) =>
            c.Header.Caption ?? (_table != null && _table.Columns.Contains(c.Key) ? _table.Columns[c.Key].Caption : c.Key);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var cols = ShownColumns();
            var rows = ShownRows();
            var ov = DisplayLayout.Override;
            var grid = SystemPens.ControlLight;
            g.SetClip(new Rectangle(0, 0, DataWidth, Height - (_h.Visible ? _h.Height : 0)));

            // Group headers span their columns.
            if (HasGroups)
                foreach (var grp in cols.GroupBy(s => s.Group))
                {
                    var r = Rectangle.FromLTRB(grp.Min(s => s.X), 0, grp.Max(s => s.X + s.Width), HeaderHeight);
                    g.FillRectangle(SystemBrushes.Control, r);
                    g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                    var h = AppearancePainter.Horizontal(grp.Key.Header.Appearance.TextHAlign, HAlign.Center);
                    using (var sf = new StringFormat { Alignment = h, LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap, Trimming = StringTrimming.EllipsisCharacter })
                        g.DrawString(grp.Key.Key ?? "", Font, SystemBrushes.ControlText, Rectangle.Inflate(r, -3, 0), sf);
                }

            // Column headers, with their check boxes.
            foreach (var s in cols)
            {
                var r = new Rectangle(s.X, HeaderTop, s.Width, HeaderHeight);
                var back = s.Column.Header.AppearanceOrNull?.BackColor ?? Color.Empty;
                bool selected = Selected.Columns.List.Contains(s.Column.Header);
                using (var b = new SolidBrush(selected ? SystemColors.Highlight : back.IsEmpty ? SystemColors.Control : back)) g.FillRectangle(b, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                int tx = r.X + 3;
                if (HeaderHasCheckBox(s.Column))
                {
                    ControlPaint.DrawCheckBox(g, HeaderCheckBox(s), s.Column.GetHeaderCheckedState(Rows) == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal);
                    tx += 16;
                }
                using (var sf = new StringFormat { LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap, Trimming = StringTrimming.EllipsisCharacter })
                    g.DrawString(Caption(s.Column), Font, selected ? SystemBrushes.HighlightText : SystemBrushes.ControlText, Rectangle.FromLTRB(tx, r.Y, r.Right - 2, r.Bottom), sf);
            }
            if (SelectorWidth > 0) g.FillRectangle(SystemBrushes.Control, 0, HeaderTop, SelectorWidth, HeaderHeight);

            // Rows from the scroll position on.
            var selectedCells = new HashSet<UltraGridCell>(Selected.Cells.List);
            var selBack = DisplayLayout.DefaultSelectedBackColor.IsEmpty ? SystemColors.Highlight : DisplayLayout.DefaultSelectedBackColor;
            int y = DataTop;
            for (int i = _v.Value; i < rows.Count && y < Height; i++, y += RowHeight)
            {
                var row = rows[i];
                if (SelectorWidth > 0)
                {
                    g.FillRectangle(SystemBrushes.Control, 0, y, SelectorWidth, RowHeight);
                    g.DrawRectangle(SystemPens.ControlDark, 0, y, SelectorWidth - 1, RowHeight - 1);
                }
                foreach (var s in cols)
                {
                    var r = new Rectangle(s.X, y, s.Width, RowHeight);
                    if (r.Right < 0 || r.Left > DataWidth) continue;
                    var cell = row.Cells.Existing(s.Column);
                    var chain = new[] { cell?.AppearanceOrNull, row.AppearanceOrNull, s.Column.CellAppearance, s.Group?.CellAppearance, ov.CellAppearanceOrNull };
                    bool sel = cell != null && selectedCells.Contains(cell);
                    var back = sel ? selBack : Pick(a => a.BackColor, chain);
                    if (!back.IsEmpty) using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
                    g.DrawRectangle(grid, r.X, r.Y, r.Width - 1, r.Height - 1);
                    if (cell != null && cell == _editCell) continue;
                    DrawValue(g, Rectangle.Inflate(r, -2, 0), row.GetValue(s.Column), s.Column, chain,
                        sel && !DisplayLayout.DefaultSelectedBackColor.IsEmpty ? ForeColor : sel ? SystemColors.HighlightText : Pick(a => a.ForeColor, chain));
                }
            }
            g.ResetClip();
        }

        private void DrawValue(Graphics g, Rectangle r, object v, UltraGridColumn c, Appearance[] chain, Color fore)
        {
            if (v is bool b)
            {
                ControlPaint.DrawCheckBox(g, new Rectangle(r.X + (r.Width - 13) / 2, r.Y + (r.Height - 13) / 2, 13, 13), b ? ButtonState.Checked : ButtonState.Normal);
                return;
            }
            if (v is Image img)
            {
                var h = PickH(a => a.ImageHAlign, chain);
                int w = Math.Min(img.Width, r.Width), ih = Math.Min(img.Height, r.Height);
                int x = h == HAlign.Center ? r.X + (r.Width - w) / 2 : h == HAlign.Right ? r.Right - w : r.X;
                g.DrawImage(img, new Rectangle(x, r.Y + (r.Height - ih) / 2, w, ih));
                return;
            }
            using (var sf = new StringFormat { Alignment = AppearancePainter.Horizontal(PickH(a => a.TextHAlign, chain), HAlign.Left), LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap, Trimming = StringTrimming.EllipsisCharacter })
            using (var br = new SolidBrush(fore.IsEmpty ? ForeColor : fore))
                g.DrawString(CellText(v, c), Font, br, r, sf);
        }

        private static string CellText(object v, UltraGridColumn c) =>
            v == null ? "" : !string.IsNullOrEmpty(c.Format) && v is IFormattable f ? f.ToString(c.Format, CultureInfo.CurrentCulture) : Convert.ToString(v, CultureInfo.CurrentCulture);

        #endregion

        #region Mouse, selection and editing

        private void Hit(Point p, out Shown col, out UltraGridRow row, out bool header)
        {
            var cols = ShownColumns();
            col = cols.LastOrDefault(s => p.X >= s.X && p.X < s.X + s.Width);
            header = p.Y >= HeaderTop && p.Y < DataTop;
            row = null;
            if (p.Y >= DataTop)
            {
                var rows = ShownRows();
                int i = _v.Value + (p.Y - DataTop) / RowHeight;
                if (i < rows.Count) row = rows[i];
            }
        }

        private Shown SizingEdge(Point p) =>
            DisplayLayout.Override.AllowColSizing == AllowColSizing.None || p.Y < HeaderTop || p.Y >= DataTop ? null
            : ShownColumns().FirstOrDefault(s => Math.Abs(p.X - (s.X + s.Width)) <= 3);

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_sizing != null) { _sizing.Width = _sizing.ClampedWidth(_sizingWidth + e.X - _sizingStart); UpdateScrollBars(); return; }
            Cursor = SizingEdge(e.Location) != null ? Cursors.VSplit : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); _sizing = null; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            EndEdit(true);
            if (e.Button != MouseButtons.Left) return;
            var edge = SizingEdge(e.Location);
            if (edge != null) { _sizing = edge.Column; _sizingStart = e.X; _sizingWidth = edge.Width; return; }
            Hit(e.Location, out var col, out var row, out bool header);
            if (col == null) return;
            var ov = DisplayLayout.Override;
            if (header)
            {
                if (HeaderHasCheckBox(col.Column) && Rectangle.Inflate(HeaderCheckBox(col), 2, 2).Contains(e.Location))
                {
                    var now = col.Column.GetHeaderCheckedState(Rows);
                    col.Column.SetHeaderCheckedState(Rows, now == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
                    return;
                }
                if (ov.SelectTypeCol == SelectType.None) return;
                if ((ModifierKeys & Keys.Control) == 0) Selected.Columns.List.Clear();
                if (!Selected.Columns.List.Remove(col.Column.Header)) Selected.Columns.List.Add(col.Column.Header);
                Selected.Cells.List.Clear();
                SelectionChanged();
                return;
            }
            if (row == null) return;
            var cell = row.Cells[col.Column];
            Selected.Columns.List.Clear();
            if (ov.CellClickAction == CellClickAction.RowSelect && ov.SelectTypeRow != SelectType.None)
                Select(ShownColumns().Select(s => row.Cells[s.Column]), (ModifierKeys & Keys.Control) != 0);
            else if (ov.SelectTypeCell != SelectType.None && (ov.CellClickAction == CellClickAction.CellSelect || !Editable(cell)))
            {
                if ((ModifierKeys & Keys.Shift) != 0 && _anchor != null) Select(Range(_anchor, cell), false);
                else { Select(new[] { cell }, (ModifierKeys & Keys.Control) != 0); _anchor = cell; }
            }
            if (Editable(cell) && ov.CellClickAction == CellClickAction.Default)
            {
                if (row.GetValue(col.Column) is bool b) { SetValue(cell, !b); CellChange?.Invoke(this, new CellEventArgs(cell)); }
                else BeginEdit(cell, col);
            }
            ClickCell?.Invoke(this, new ClickCellEventArgs(cell));
        }

        private IEnumerable<UltraGridCell> Range(UltraGridCell a, UltraGridCell b)
        {
            var rows = ShownRows();
            var cols = ShownColumns().Select(s => s.Column).ToList();
            int r1 = rows.IndexOf(a.Row), r2 = rows.IndexOf(b.Row), c1 = cols.IndexOf(a.Column), c2 = cols.IndexOf(b.Column);
            if (r1 < 0 || r2 < 0 || c1 < 0 || c2 < 0) return new[] { b };
            return rows.Skip(Math.Min(r1, r2)).Take(Math.Abs(r1 - r2) + 1)
                .SelectMany(r => cols.Skip(Math.Min(c1, c2)).Take(Math.Abs(c1 - c2) + 1).Select(c => r.Cells[c]));
        }

        private void Select(IEnumerable<UltraGridCell> cells, bool add)
        {
            if (!add) Selected.Cells.List.Clear();
            var known = new HashSet<UltraGridCell>(Selected.Cells.List);
            foreach (var c in cells) if (known.Add(c)) Selected.Cells.List.Add(c);
            SelectionChanged();
        }

        internal void SelectionChanged()
        {
            Invalidate();
            AfterSelectChange?.Invoke(this, new AfterSelectChangeEventArgs());
        }

        private bool Editable(UltraGridCell cell)
        {
            if (DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False || _table == null || !_table.Columns.Contains(cell.Column.Key)) return false;
            var dc = _table.Columns[cell.Column.Key];
            return !dc.ReadOnly && !(dc.ExtendedProperties["ReadOnly"] is bool ro && ro);
        }

        private void SetValue(UltraGridCell cell, object value)
        {
            cell.Row.DataRow[cell.Column.Key] = value ?? DBNull.Value;
            Invalidate();
        }

        private void BeginEdit(UltraGridCell cell, Shown col)
        {
            int i = ShownRows().IndexOf(cell.Row) - _v.Value;
            _editor.Text = CellText(cell.Value, cell.Column);
            _editCell = cell;
            _editor.Font = Font;
            _editor.Bounds = new Rectangle(col.X + 2, DataTop + i * RowHeight + 2, col.Width - 4, RowHeight - 4);
            _editor.Visible = true;
            _editor.Focus();
            Invalidate();
        }

        private bool TryParse(UltraGridCell cell, string text, out object value)
        {
            var type = _table.Columns[cell.Column.Key].DataType;
            value = null;
            if (text.Length == 0) return true;
            try { value = type == typeof(object) ? text : Convert.ChangeType(text, type, CultureInfo.CurrentCulture); return true; }
            catch (Exception) { return false; }
        }

        private void EndEdit(bool commit)
        {
            var cell = _editCell;
            if (cell == null) return;
            _editCell = null;
            _editor.Visible = false;
            if (commit && TryParse(cell, _editor.Text, out var v)) SetValue(cell, v);
            Invalidate();
        }

        internal EmbeddableEditorBase EditorFor(UltraGridCell cell)
        {
            if (cell == _editCell)
            {
                bool ok = TryParse(cell, _editor.Text, out var v);
                return new EmbeddableEditorBase(ok ? v : null, _editor.Text, ok);
            }
            var value = cell.Value;
            return new EmbeddableEditorBase(value, CellText(value, cell.Column), true);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (_v.Visible) ScrollTo(_v.Value - Math.Sign(e.Delta) * 3);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control && e.KeyCode == Keys.C) PerformAction(UltraGridAction.Copy);
        }

        #endregion

        public bool PerformAction(UltraGridAction action) => PerformAction(action, false, false);

        /// <summary>Copy puts the selected cells on the clipboard as tab-separated lines (with captions when the layout asks).</summary>
        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            if (action != UltraGridAction.Copy || Selected.Cells.Count == 0) return false;
            var ops = DisplayLayout.Override.AllowMultiCellOperations;
            // Default lets copying through, so Ctrl+C copies whenever cells are selected, whereas
            // in Infragistics Default resolves to no multi-cell operations and copying must be
            // turned on.
            if (ops != AllowMultiCellOperation.Default && (ops & (AllowMultiCellOperation.Copy | AllowMultiCellOperation.CopyWithHeaders)) == 0) return false;
            var sel = new HashSet<UltraGridCell>(Selected.Cells.List);
            var selCols = new HashSet<UltraGridColumn>(sel.Select(x => x.Column));
            var cols = ShownColumns().Select(s => s.Column).Where(selCols.Contains).ToList();
            var sb = new StringBuilder();
            if ((ops & AllowMultiCellOperation.CopyWithHeaders) != 0) sb.AppendLine(string.Join("\t", cols.Select(Caption)));
            foreach (var row in sel.Select(c => c.Row).Distinct().OrderBy(r => r.Index))
                sb.AppendLine(string.Join("\t", cols.Select(c => row.Cells.Existing(c) is UltraGridCell x && sel.Contains(x) ? CellText(row.GetValue(c), c) : "")));
            Clipboard.SetText(sb.ToString());
            return true;
        }
    }
}
