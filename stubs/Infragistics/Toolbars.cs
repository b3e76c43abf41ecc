// Stands in for Infragistics (Infragistics.Win.UltraWinToolbars): own code on plain WinForms, written from
// BellaRex's calls, not the maker's. Root tools hold the shared properties; tools placed on toolbars and in
// menus are instances that share them by key. The toolbars are shown as ToolStrips/MenuStrips in the
// top dock area; clicking a tool raises ToolClick with that tool.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    /// <summary>
    /// Builds plain ToolStrips and MenuStrips from the toolbars and refills each menu every time it
    /// opens. Users cannot float, drag, hide or customize toolbars here. The Allow settings of
    /// ToolbarSettings, LockToolbars and the floating location and size are stored but never read,
    /// whereas Infragistics honours them and lets toolbars dock on any side or float.
    /// </summary>
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum GrabHandleStyle { Default, Hidden }
    public enum MenuAnimationStyle { Default, Random }
    public enum ToolDisplayStyle { Default, ImageAndText, TextOnlyAlways }
    public enum ToolPriority { Default, MediumHigh, Highest }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>Item of a list tool; BellaRex passes none.</summary>
    public class ListToolItem { }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool, ListToolItem listToolItem) { Tool = tool; ListToolItem = listToolItem; }
        public ToolBase Tool { get; }
        public ListToolItem ListToolItem { get; }
    }

    public class AppearancesSmall { public Appearance Appearance { get; set; } }
    public class AppearancesLarge { public Appearance Appearance { get; set; } }

    /// <summary>Properties of a tool; every change is shown on the tool's items.</summary>
    public class ToolPropsBase
    {
        private string _caption = "", _toolTip;
        private bool _visible = true, _enabled = true, _firstInGroup;
        private ToolDisplayStyle _displayStyle;
        private int _width;
        private DefaultableBoolean _spring;
        internal ToolBase Tool;

        private void Changed() => Tool?.Manager?.RefreshItems();

        public string Caption { get => _caption; set { _caption = value ?? ""; Changed(); } }
        public bool Visible { get => _visible; set { _visible = value; Changed(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Changed(); } }
        public ToolDisplayStyle DisplayStyle { get => _displayStyle; set { _displayStyle = value; Changed(); } }
        public string ToolTipText { get => _toolTip; set { _toolTip = value; Changed(); } }
        public int Width { get => _width; set { _width = value; Changed(); } }
        public bool IsFirstInGroup { get => _firstInGroup; set { _firstInGroup = value; Tool?.Manager?.Rebuild(); } }
        public DefaultableBoolean Spring { get => _spring; set { _spring = value; Tool?.Manager?.Rebuild(); } }
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
        public AppearancesLarge AppearancesLarge { get; } = new AppearancesLarge();
        public ToolPriority Priority { get; set; }
        public string AccessibleDescription { get; set; }
        public string CustomizerCaption { get; set; }
    }

    public class SharedProps : ToolPropsBase
    {
        internal bool Checked;
    }

    public class InstanceProps : ToolPropsBase { }

    /// <summary>A tool; one added to the manager's Tools is the root that instances of its key share.</summary>
    public abstract class ToolBase
    {
        private readonly SharedProps _shared = new SharedProps();
        private readonly InstanceProps _instance = new InstanceProps();
        internal object Parent;

        protected ToolBase(string key)
        {
            Key = key;
            _shared.Tool = this;
            _instance.Tool = this;
        }

        public string Key { get; }
        public event ToolClickEventHandler ToolClick;

        internal UltraToolbarsManager Manager =>
            Parent as UltraToolbarsManager ?? (Parent as UltraToolbar)?.Manager ?? (Parent as PopupMenuTool)?.Manager;

        /// <summary>The root tool of the same key, when this one is an instance on a toolbar or in a menu.</summary>
        internal ToolBase Root
        {
            get
            {
                var m = Manager;
                if (m == null || Parent == m) return null;
                var root = m.Tools.Find(Key);
                return root == this ? null : root;
            }
        }

        public SharedProps SharedPropsInternal => _shared;
        public SharedProps SharedProps => Root?.SharedPropsInternal ?? _shared;
        public InstanceProps InstanceProps => _instance;

        internal abstract ToolBase CreateInstance();

        internal void RaiseToolClick()
        {
            var m = Manager;
            if (m != null && !m.EventManager.AllEventsEnabled) return;
            var e = new ToolClickEventArgs(this, null);
            ToolClick?.Invoke(this, e);
            m?.OnToolClick(e);
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
        internal override ToolBase CreateInstance() => new ButtonTool(Key);
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }
        internal override ToolBase CreateInstance() => new LabelTool(Key);
    }

    /// <summary>Shows the container's control named ControlName on the toolbar.</summary>
    public class ControlContainerTool : ToolBase
    {
        internal ToolStripControlHost Host;
        public ControlContainerTool(string key) : base(key) { }
        public string ControlName { get; set; }
        internal override ToolBase CreateInstance() => new ControlContainerTool(Key) { ControlName = ControlName };
    }

    /// <summary>Toggle tool; tools with the same OptionSetKey check one at a time.</summary>
    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }

        public string OptionSetKey { get; set; }

        /// <summary>Setting a new state raises ToolClick (unless the manager's events are off).</summary>
        public bool Checked
        {
            get => SharedProps.Checked;
            set { if (SetChecked(value)) RaiseToolClick(); }
        }

        /// <summary>Sets the state without raising any event.</summary>
        public void InitializeChecked(bool value) => SetChecked(value);

        /// <summary>Sets the state; a checked tool unchecks the others of its option set. True when the state changed.</summary>
        internal bool SetChecked(bool value)
        {
            var sp = SharedProps;
            bool changed = sp.Checked != value;
            sp.Checked = value;
            var m = Manager;
            if (value && m != null && !string.IsNullOrEmpty(OptionSetKey))
                foreach (var other in m.Tools.List.OfType<StateButtonTool>())
                    if (other.Key != Key && other.OptionSetKey == OptionSetKey) other.SharedPropsInternal.Checked = false;
            m?.RefreshItems();
            return changed;
        }

        /// <summary>What a click does: toggles, except that a checked tool of a set that allows no all-up stays down.</summary>
        internal void Click()
        {
            var set = Manager?.OptionSets.Find(OptionSetKey);
            bool keep = Checked && set != null && !set.AllowAllUp;
            if (!keep) SetChecked(!Checked);
            RaiseToolClick();
        }

        internal override ToolBase CreateInstance() => new StateButtonTool(Key, OptionSetKey);
    }

    /// <summary>Menu tool; its Tools are shared by the root and all its instances.</summary>
    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection _tools;
        public PopupMenuTool(string key) : base(key) { _tools = new ToolsCollection(this); }
        public ToolsCollection Tools => (Root as PopupMenuTool)?._tools ?? _tools;
        internal override ToolBase CreateInstance() => new PopupMenuTool(Key);
    }

    /// <summary>Tools placed on a toolbar or in a menu.</summary>
    public class ToolsCollection : IEnumerable
    {
        private readonly object _owner;
        internal readonly List<ToolBase> List = new List<ToolBase>();
        internal ToolsCollection(object owner) { _owner = owner; }

        private UltraToolbarsManager Manager => (_owner as UltraToolbar)?.Manager ?? (_owner as PopupMenuTool)?.Manager;

        public ToolBase this[string key] => List.FirstOrDefault(t => t.Key == key) ?? throw new KeyNotFoundException("No tool with key '" + key + "'.");
        public bool Exists(string key) => List.Any(t => t.Key == key);

        public void AddRange(ToolBase[] tools)
        {
            foreach (var t in tools) { t.Parent = _owner; List.Add(t); }
            Manager?.Rebuild();
        }

        /// <summary>Places a new instance of the root tool with this key and returns it.</summary>
        public ToolBase AddTool(string key)
        {
            var m = Manager ?? throw new InvalidOperationException("The menu belongs to no toolbars manager.");
            var t = m.Tools[key].CreateInstance();
            t.Parent = _owner;
            List.Add(t);
            m.Rebuild();
            return t;
        }

        public void Clear() { List.Clear(); Manager?.Rebuild(); }
        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();
    }

    /// <summary>The manager's root tools.</summary>
    public class RootToolsCollection : IEnumerable
    {
        private readonly UltraToolbarsManager _manager;
        internal readonly List<ToolBase> List = new List<ToolBase>();
        internal RootToolsCollection(UltraToolbarsManager manager) { _manager = manager; }

        internal ToolBase Find(string key) => List.FirstOrDefault(t => t.Key == key);
        public ToolBase this[string key] => Find(key) ?? throw new KeyNotFoundException("No tool with key '" + key + "'.");
        public bool Exists(string key) => Find(key) != null;

        public void Add(ToolBase tool)
        {
            if (Exists(tool.Key)) throw new ArgumentException("A tool with key '" + tool.Key + "' already exists.");
            tool.Parent = _manager;
            List.Add(tool);
            if (tool is StateButtonTool sb && sb.Checked) sb.SetChecked(true);
            _manager.Rebuild();
        }

        public void AddRange(ToolBase[] tools) { foreach (var t in tools) { t.Parent = _manager; List.Add(t); } _manager.Rebuild(); }
        public void Remove(ToolBase tool) { if (List.Remove(tool)) { tool.Parent = null; _manager.Rebuild(); } }
        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();
    }

    public class OptionSet
    {
        public OptionSet(string key) { Key = key; }
        public string Key { get; }
        public bool AllowAllUp { get; set; } = true;
    }

    public class OptionSetsCollection
    {
        private readonly List<OptionSet> _list = new List<OptionSet>();
        internal OptionSet Find(string key) => string.IsNullOrEmpty(key) ? null : _list.FirstOrDefault(o => o.Key == key);
        public OptionSet this[string key] => Find(key) ?? throw new KeyNotFoundException("No option set with key '" + key + "'.");
        public bool Exists(string key) => Find(key) != null;
        public void Add(OptionSet set) { if (Exists(set.Key)) throw new ArgumentException("An option set with key '" + set.Key + "' already exists."); _list.Add(set); }
        public void Remove(OptionSet set) => _list.Remove(set);
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
        public TextPlacement CaptionPlacement { get; set; }
        public GrabHandleStyle GrabHandleStyle { get; set; }
        public int ToolSpacing { get; set; } = -1;
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { Key = key; NonInheritedTools = new ToolsCollection(this); }
        internal UltraToolbarsManager Manager;
        internal ToolStrip Strip;

        public string Key { get; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public bool IsMainMenuBar { get; set; }
        public ToolsCollection NonInheritedTools { get; }
        public ToolsCollection Tools => NonInheritedTools;
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class UltraToolbarsCollection : IEnumerable
    {
        private readonly UltraToolbarsManager _manager;
        internal readonly List<UltraToolbar> List = new List<UltraToolbar>();
        internal UltraToolbarsCollection(UltraToolbarsManager manager) { _manager = manager; }
        public UltraToolbar this[string key] => List.FirstOrDefault(t => t.Key == key) ?? throw new KeyNotFoundException("No toolbar with key '" + key + "'.");
        public void AddRange(UltraToolbar[] toolbars) { foreach (var t in toolbars) { t.Manager = _manager; List.Add(t); } _manager.Rebuild(); }
        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class EventManager
    {
        public bool AllEventsEnabled { get; set; } = true;
    }

    /// <summary>Owns tools and toolbars and shows the toolbars in its top dock area.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private bool _initializing;
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container)
        {
            container?.Add(this);
            Tools = new RootToolsCollection(this);
            Toolbars = new UltraToolbarsCollection(this);
            MiniToolbar = new UltraToolbar("MiniToolbar") { Manager = this };
        }

        public RootToolsCollection Tools { get; }
        public UltraToolbarsCollection Toolbars { get; }
        public UltraToolbar MiniToolbar { get; }
        public OptionSetsCollection OptionSets { get; } = new OptionSetsCollection();
        public EventManager EventManager { get; } = new EventManager();
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int DesignerFlags { get; set; }
        public Size ImageSizeLarge { get; set; } = new Size(32, 32);
        public bool LockToolbars { get; set; }
        public MenuAnimationStyle MenuAnimationStyle { get; set; }
        public string SettingsKey { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public string StyleSetName { get; set; }

        public event ToolClickEventHandler ToolClick;
        internal void OnToolClick(ToolClickEventArgs e) => ToolClick?.Invoke(this, e);

        public void BeginInit() { _initializing = true; }
        public void EndInit() { _initializing = false; Rebuild(); }

        /// <summary>Builds one strip per toolbar, in row order, in the top dock area.</summary>
        internal void Rebuild()
        {
            if (_initializing) return;
            var area = DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top);
            if (area == null)
            {
                if (DockWithinContainer == null || Toolbars.List.Count == 0) return;
                area = new UltraToolbarsDockArea { DockedPosition = DockedPosition.Top, ToolbarsManager = this };
                DockWithinContainer.Controls.Add(area);
            }
            area.SuspendLayout();
            // Every toolbar is docked to the top as a full row of its own, so toolbars that share
            // a DockedRow are stacked one below another rather than placed side by side by
            // DockedColumn, as Infragistics places them.
            foreach (var tb in Toolbars.List.OrderBy(t => t.DockedRow).ThenBy(t => t.DockedColumn))
            {
                if (tb.Strip == null)
                {
                    tb.Strip = tb.IsMainMenuBar ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                    tb.Strip.Text = tb.Text ?? tb.Key;
                    tb.Strip.Dock = DockStyle.Top;
                    area.Controls.Add(tb.Strip);
                }
                // Later rows go to the front, so they dock below the earlier ones.
                tb.Strip.BringToFront();
                bool large = tb.Settings.UseLargeImages == DefaultableBoolean.True;
                tb.Strip.ImageScalingSize = large ? ImageSizeLarge : new Size(16, 16);
                tb.Strip.Items.Clear();
                bool afterSpring = false;
                var right = new List<ToolStripItem>();
                foreach (var tool in tb.NonInheritedTools.List)
                {
                    if (tool.InstanceProps.IsFirstInGroup && tb.Strip.Items.Count > 0 && !afterSpring) tb.Strip.Items.Add(new ToolStripSeparator());
                    var item = CreateItem(tool, false, large, tb.Settings.CaptionPlacement == TextPlacement.Below);
                    if (afterSpring) { item.Alignment = ToolStripItemAlignment.Right; right.Insert(0, item); }
                    else tb.Strip.Items.Add(item);
                    // The spring tool keeps its own width, and only the tools after it are pushed
                    // to the right end of the strip, whereas in Infragistics a spring tool
                    // stretches itself over the leftover room.
                    if (tool.InstanceProps.Spring == DefaultableBoolean.True) afterSpring = true;
                }
                tb.Strip.Items.AddRange(right.ToArray());
            }
            area.ResumeLayout(true);
            RefreshItems();
        }

        private ToolStripItem CreateItem(ToolBase tool, bool inMenu, bool large, bool captionBelow)
        {
            ToolStripItem item;
            switch (tool)
            {
                case PopupMenuTool popup:
                    ToolStripDropDownItem drop = inMenu || tool.Manager == null || Toolbars.List.Any(t => t.IsMainMenuBar && t.NonInheritedTools.List.Contains(tool))
                        ? new ToolStripMenuItem() : new ToolStripDropDownButton();
                    FillMenu(drop, popup);
                    drop.DropDownOpening += (s, e) => FillMenu(drop, popup);
                    item = drop;
                    break;
                case LabelTool _:
                    item = new ToolStripLabel();
                    break;
                case ControlContainerTool cct:
                    var control = DockWithinContainer?.Controls.Find(cct.ControlName ?? "", true).FirstOrDefault();
                    if (cct.Host == null && control != null)
                    {
                        // Mono draws a transparent control inside a tool strip with the strip's items
                        // misplaced behind it, so the hosted control takes the strip's colour.
                        if (control.BackColor.A < 255) control.BackColor = SystemColors.Control;
                        cct.Host = new ToolStripControlHost(control);
                    }
                    item = (ToolStripItem)cct.Host ?? new ToolStripLabel();
                    break;
                default:
                    item = inMenu ? new ToolStripMenuItem() : new ToolStripButton();
                    item.Click += (s, e) => { if (tool is StateButtonTool sb) sb.Click(); else tool.RaiseToolClick(); };
                    break;
            }
            item.Tag = new ItemInfo { Tool = tool, InMenu = inMenu, Large = large };
            if (captionBelow) item.TextImageRelation = TextImageRelation.ImageAboveText;
            return item;
        }

        private void FillMenu(ToolStripDropDownItem drop, PopupMenuTool popup)
        {
            drop.DropDownItems.Clear();
            foreach (var t in popup.Tools.List)
            {
                if (t.InstanceProps.IsFirstInGroup && drop.DropDownItems.Count > 0) drop.DropDownItems.Add(new ToolStripSeparator());
                var item = CreateItem(t, true, false, false);
                Apply(item);
                drop.DropDownItems.Add(item);
            }
        }

        private class ItemInfo { public ToolBase Tool; public bool InMenu, Large; }

        /// <summary>Shows each tool's current caption, image, state, visibility and width on its items.</summary>
        internal void RefreshItems()
        {
            if (_initializing) return;
            foreach (var tb in Toolbars.List)
                if (tb.Strip != null) foreach (ToolStripItem item in tb.Strip.Items) Apply(item);
        }

        private static void Apply(ToolStripItem item)
        {
            if (!(item.Tag is ItemInfo info)) return;
            var tool = info.Tool;
            var sp = tool.SharedProps;
            var ip = tool.InstanceProps;
            if (!(tool is ControlContainerTool)) item.Text = sp.Caption;
            item.ToolTipText = sp.ToolTipText;
            item.Available = sp.Visible;
            item.Enabled = sp.Enabled;
            var small = sp.AppearancesSmall.Appearance?.Image as Image;
            var large = sp.AppearancesLarge.Appearance?.Image as Image;
            var image = info.Large ? large ?? small : small ?? large;
            item.Image = image;
            item.DisplayStyle = sp.DisplayStyle == ToolDisplayStyle.TextOnlyAlways ? ToolStripItemDisplayStyle.Text
                : sp.DisplayStyle == ToolDisplayStyle.ImageAndText || info.InMenu ? ToolStripItemDisplayStyle.ImageAndText
                : image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
            int width = ip.Width > 0 ? ip.Width : sp.Width;
            if (width > 0) { item.AutoSize = false; item.Width = width; }
            if (tool is StateButtonTool sb)
            {
                if (item is ToolStripButton b) b.Checked = sb.Checked;
                else if (item is ToolStripMenuItem mi) mi.Checked = sb.Checked;
            }
            if (item is ToolStripDropDownItem drop && drop.DropDown.Visible)
                foreach (ToolStripItem sub in drop.DropDownItems) Apply(sub);
        }
    }

    /// <summary>The form's edge area that holds the docked toolbars.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition _position;
        private UltraToolbarsManager _manager;

        public UltraToolbarsDockArea() { Dock = DockStyle.Top; }

        public DockedPosition DockedPosition
        {
            get => _position;
            set
            {
                _position = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get => _manager;
            set
            {
                _manager?.DockAreas.Remove(this);
                _manager = value;
                value?.DockAreas.Add(this);
            }
        }

        public string StyleSetName { get; set; }

        /// <summary>Takes the height of the strips docked in it (or no room when empty).</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int h = Controls.Cast<Control>().Where(c => c.Visible).Sum(c => c.Height);
            // The manager puts strips only into the Top area, so Left and Right areas always
            // collapse to no width here, unlike Infragistics, where toolbars can dock in them.
            if ((Dock == DockStyle.Top || Dock == DockStyle.Bottom) && Height != h) Height = h;
            else if ((Dock == DockStyle.Left || Dock == DockStyle.Right) && Controls.Count == 0 && Width != 0) Width = 0;
        }
    }
}
