using System.Windows.Forms;

using SELDAVIK.WT.Framework;

namespace BellaRex
{
    /// <summary>
    /// The scanner's settings panel for a bus that has no settings to enter (Profibus). It is
    /// empty and hands on no settings: ScannerForm sets the Profibus defaults itself.
    /// </summary>
    public class DefaultControl : UserControl, IScannerControls
    {
        public DefaultControl()
        {
            this.Name = "DefaultControl";
        }

        public InterfaceProtocol Protocol
        {
            get { return InterfaceProtocol.Profibus; }
        }

        public InterfaceBasicSettings GetSettings()
        {
            return null;
        }
    }
}
