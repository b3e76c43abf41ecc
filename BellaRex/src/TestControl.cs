using System.Windows.Forms;

using SELDAVIK.WT.Framework;

namespace BellaRex
{
    /// <summary>
    /// The scanner's settings panel for the Offline bus: an offline device needs no settings, so
    /// the panel is empty and hands on none; ScannerForm sets the offline defaults itself.
    /// </summary>
    public class TestControl : UserControl, IScannerControls
    {
        public TestControl()
        {
            this.Name = "TestControl";
        }

        public InterfaceProtocol Protocol
        {
            get { return InterfaceProtocol.Offline; }
        }

        public InterfaceBasicSettings GetSettings()
        {
            return null;
        }
    }
}
