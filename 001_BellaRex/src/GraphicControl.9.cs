using System.Windows.Forms;




using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BellaRex {
    public partial class GraphicControl : BaseParameterControl {
    }
}
