/*
 * Lists the calibration modes with explicit consecutive values 0 to 4, keeping the default int
 * backing rather than the byte backing used by ApplicationMode.
 */
using System.Windows.Forms;
using System.Management;

using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinChart;
using SELDAVIK.WT.Framework;

namespace BellaRex
{
    public enum CalibrationMode
    {
        Standard = 0x00,
        ZeroOnly = 0x01,
        SpanOnly = 0x02,
        Calculate = 0x03,
        CalculateAndMeasureZero = 0x04,
    }
}
