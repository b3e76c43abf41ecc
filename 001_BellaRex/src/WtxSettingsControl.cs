using System.Windows.Forms;

namespace BellaRex
{
    /// <summary>
    /// The WTX settings screen (tbcWTXSettings). It is told the IP address of the connected WTX
    /// device when the device starts; its settings pages are not written yet.
    /// </summary>
    public class WtxSettingsControl : UserControl
    {
        private string _ip;

        public WtxSettingsControl()
        {
        }

        public void setIP(string ip)
        {
            _ip = ip;
        }
    }
}
