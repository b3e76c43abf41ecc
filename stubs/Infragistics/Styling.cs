// Stands in for Infragistics (Infragistics.Win.UltraWinToolTip, Infragistics.Win.Touch,
// Infragistics.Win.AppStyling[.Runtime]): own code on plain WinForms, written from BellaRex's calls, not
// the maker's. Tool tips are real WinForms tool tips. Touch mode and application styling are only kept as
// settings: style libraries are not read, though a missing one is reported as the original does.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
    }

    /// <summary>Keeps a tool tip text and title per control and shows them on request.</summary>
    public class UltraToolTipManager : Component
    {
        private readonly Dictionary<Control, UltraToolTipInfo> _infos = new Dictionary<Control, UltraToolTipInfo>();
        private ToolTip _tip;

        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { container?.Add(this); }

        public Control ContainingControl { get; set; }
        public ToolTipDisplayStyle DisplayStyle { get; set; }
        public int AutoPopDelay { get; set; } = 5000;
        public string StyleSetName { get; set; }

        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            if (!_infos.TryGetValue(control, out var info)) _infos[control] = info = new UltraToolTipInfo();
            return info;
        }

        /// <summary>Shows the control's tool tip at a screen position.</summary>
        public void ShowToolTip(Control control, Point screenLocation)
        {
            var info = GetUltraToolTip(control);
            if (_tip == null) _tip = new ToolTip();
            _tip.IsBalloon = DisplayStyle == ToolTipDisplayStyle.BalloonTip;
            _tip.ToolTipTitle = info.ToolTipTitle ?? "";
            _tip.Show(info.ToolTipText ?? "", control, control.PointToClient(screenLocation), AutoPopDelay);
        }

        protected override void Dispose(bool disposing) { if (disposing) _tip?.Dispose(); base.Dispose(disposing); }
    }
}

namespace Infragistics.Win.Touch
{
    /// <summary>Holds the touch-mode switch for the containing control.</summary>
    public class UltraTouchProvider : Component, ISupportInitialize
    {
        public UltraTouchProvider(IContainer container) { container?.Add(this); }
        public Control ContainingControl { get; set; }
        public bool Enabled { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        /// <summary>Takes a style library file; one that does not exist raises FileNotFoundException.</summary>
        public static void Load(string path)
        {
            if (!File.Exists(path)) throw new FileNotFoundException("Style library not found.", path);
            LoadedLibrary = path;
        }

        internal static string LoadedLibrary { get; private set; }
    }
}

namespace Infragistics.Win.AppStyling.Runtime
{
    [Flags]
    public enum ApplyAppStyling { ApplyStyleSet = 1, ApplyPerControlRoleSettings = 2 }

    public class InboxControlStyleSettings
    {
        public InboxControlStyleSettings(DefaultableBoolean useAppStyling) { UseAppStyling = useAppStyling; }
        internal DefaultableBoolean UseAppStyling { get; }
    }

    /// <summary>Records which plain WinForms controls take part in application styling.</summary>
    public class InboxControlStyler : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, InboxControlStyleSettings> _settings = new Dictionary<Control, InboxControlStyleSettings>();

        public InboxControlStyler(IContainer container) { container?.Add(this); }
        public ApplyAppStyling ApplyAppStyling { get; set; }
        public void SetStyleSettings(Control control, InboxControlStyleSettings settings) { _settings[control] = settings; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
