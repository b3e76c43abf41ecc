using SELDAVIK.WT.Framework;

namespace BellaRex
{
    /// <summary>
    /// A settings panel of the scanner for one bus. ScannerForm.ApplyControlSettings takes the
    /// settings of every panel in pnlUniSetting through this interface; a panel without settings
    /// of its own returns null.
    /// </summary>
    public interface IScannerControls
    {
        InterfaceProtocol Protocol { get; }

        InterfaceBasicSettings GetSettings();
    }
}
