using System.Windows.Forms;

namespace BellaRex.Components
{
    /// <summary>
    /// A TableLayoutPanel that paints through a back buffer, so that its cells do not flicker while
    /// the measured values are redrawn.
    /// </summary>
    public class DoubleBufferedLayoutPanel : TableLayoutPanel
    {
        public DoubleBufferedLayoutPanel()
        {
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }
    }
}
