using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace BellaRex
{
    public partial class LimitSwitchControl : BaseParameterControl
    {
    }
}
