/*
 * Builds a check editor drawn as a push button that carries an integer device address, letting
 * code read which device a toggled button stands for.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace BellaRex
{
    public class DeviceSelectCheckButton : UltraCheckEditor
    {
        /// <summary>
        /// Assigned only in the constructor and exposed read-only, so it stays fixed.
        /// </summary>
        private int _deviceAddr;

        public int DeviceAddr
        {
            get{ return _deviceAddr;}
        }

        // Constructor
        public DeviceSelectCheckButton(int deviceAddr, string buttonName, string buttonText, bool autoSize = false, int width = 34, int height = 32)
        {
            _deviceAddr = deviceAddr;
            Name = buttonName;
            Text = buttonText;
            Checked = false;
            // When true, width and height are ignored.
            if (autoSize)
            {
                this.AutoSize = true;
            }
            else
            {
                Size = new Size(width, height);
            }
            Style = EditCheckStyle.Button;
            Margin = new Padding(1, 1, 1, 0);
            Appearance.TextHAlign = HAlign.Center;
        }
    }
}
