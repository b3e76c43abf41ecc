using System.Windows.Forms;

using AED.Calculation;
using AED.Communication;
using AED.LigthningExtension;
using AED.Signal;

using Arction.WinForms.Charting;
using Arction.WinForms.Charting.Annotations;
using Arction.WinForms.Charting.Axes;
using Arction.WinForms.Charting.Buffering;
using Arction.WinForms.Charting.FFT;
using Arction.WinForms.Charting.LineSeriesFormatting;
using Arction.WinForms.Charting.SeriesXY;
using Arction.WinForms.Charting.ViewXY;

using WTX = SELDAVIK.WTX.Framework.Interfaces.DataService;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BellaRex {
    public partial class GraphicControl : BaseParameterControl {
    }
}
