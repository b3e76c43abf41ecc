/*
 * Declares the application modes as a byte-backed enum, so each mode converts to and from a single
 * byte with the explicit value shown.
 */
using System.Windows.Forms; 
using System.Linq.Expressions;

using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinChart;
using SELDAVIK.WT.Framework;

namespace BellaRex
{
    public enum ApplicationMode : byte
    {
        Standard = 0x00,
        Checkweigher = 0x01,
        Filler = 0x02,
        MHCW = 0x03,
         GradingScale = 0x03,

    }
}
