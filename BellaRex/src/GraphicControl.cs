/*
 * Sets up a Windows Forms control, derived from BaseParameterControl, that holds two
 * LightningChart chart fields, a signal grid, a measurement toolbar and a set of filter editors.
 * The constructor fixes the start-up order: create the status provider, build the designer
 * controls, hand editors and parameter events to the panel's ControlManager, build the charts,
 * select the dark palette, apply the application mode, then hook grid clicks, a stopwatch and a
 * 500 ms wait timer. Fields below hold state shared across the partial class: scaling constants,
 * filter values, a bounded measurement buffer, overflow tracking and two parallel colour tables,
 * one dark and one light.
 */
using SELDAVIK.WT.Framework;
using System;
using System.Threading;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;


using Infragistics.Win.Misc;
using Arction.LightningChartUltimate;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDock;
using Newtonsoft.Json.Linq;
using Infragistics.Win;
using Arction.LightningChartUltimate.SeriesXY;
using BellaRex.Utilitys;

namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        /// <summary>
        /// The chart axis index constants are all 0, so the value and status-bit lookups resolve to
        /// the same axis position.
        /// </summary>
        const int CHART_MARGIN_PERCENT = 10;
        const int CHART_MEAS_XAXIS_INDEX = 0;
        const int CHART_MEAS_YAXIS_INDEX_VALUE = 0;
        const int CHART_MEAS_YAXIS_INDEX_STATUSBIT = 0;

        private const int GRID_SIGNALS_COL_NAME = 0;
        private const int GRID_SIGNALS_COL_COLOR = 1;
        private const int GRID_SIGNALS_COL_VISIBLE = 2;
        /// <summary>
        /// GRID_SIGNALS_MIN and GRID_SIGNALS_MAX span 20 units, from -10 to 10.
        /// </summary>
        private const int GRID_SIGNALS_MIN = -10;
        private const int GRID_SIGNALS_MAX = 10;
        /// <summary>
        /// Constants named PERCENT use two scales: GRID_SIGNALS_GAP_PERCENT and
        /// CHART_MARGIN_PERCENT hold whole numbers (10), while GRID_SIGNALS_USEDRANGE_PERCENT and
        /// RANGE_MARGIN_PERCENT hold fractions (0.1). Before using one in place of another, check
        /// which scale the formula expects, because mixing them changes a result by a factor of
        /// 100.
        /// </summary>
        private const int GRID_SIGNALS_GAP_PERCENT = 10;
        private const int GRID_SIGNALS_RANGE = 1;
        private const float GRID_SIGNALS_USEDRANGE_PERCENT = 0.1f;

        /// <summary>
        /// Sets the capacity given to _measBuffer when that field is created.
        /// </summary>
        private const int MEAS_BUFFER_SIZE = 10000;


        private const int FIRST_IO_AXIS_INDEX = 1;
        /// <summary>
        /// Two series title strings follow, which matches this count of two.
        /// </summary>
        private const int FIXED_MEASUREMENT_SERIES_COUNT = 2;

        private const string SERIES_SIGNAL_TITLE_MEASURED = "Measured signal";
        private const string SERIES_SIGNAL_TITLE_FILTERED = "Filtered signal";
       
        private double GridIO_RangeUnused;
        private double GridIO_RangeUsed;
        private double GridIO_Gap;

        private string _unit = "";

        private double _zoomRange;
        private int _decimals;

        private bool _active;

        /// <summary>
        /// These two flags let code set a filter or measure-mode editor without running its own
        /// change handler.
        /// </summary>
        private bool _preventPostfilterChangedEvents;
        private bool _preventMeasureModeChangedEvent;

        private Stopwatch _stopwatch;
        private bool _restart;

        private BellaRex.HardwareControl.StatusProvider _statusprovider;

        /// <summary>
        /// This value is a fraction, 0.1, unlike _rangeMargin, which starts from the whole-number
        /// CHART_MARGIN_PERCENT of 10.
        /// </summary>
        private const double RANGE_MARGIN_PERCENT = 0.1;
        private ColorScheme _currentColorPalette;
        private ApplicationMode _applicationMode;
        /// <summary>
        /// Holds a VerticalZoomMode value, separate from the radio buttons that show the current
        /// mode, so an earlier mode can be restored.
        /// </summary>
        private VerticalZoomMode _zoomModeBackup;

        Utilitys.MeasPointValues _lastMeasData;

        private int _hsm, _asf, _fmd, _icr, _mac, _ntf1, _ntf2, _nfa, _adf;

        bool _filterBackUp;

        /// <summary>
        /// Starts at 8388607, and _OVFL starts false, before any measurement data has arrived.
        /// </summary>
        double _currentOVFLValue = 8388607;
        bool _OVFL = false;

        /// <summary>
        /// Field initializers run before the constructor body, so this buffer already exists, with
        /// room for MEAS_BUFFER_SIZE (10000) tuples, when the constructor and the setup methods it
        /// calls begin.
        /// </summary>
        SELDAVIK.WT.Utilitys.Fifo<Tuple<double, int, double>> _measBuffer = new SELDAVIK.WT.Utilitys.Fifo<Tuple<double,int,double>>(MEAS_BUFFER_SIZE);
       
        /// <summary>
        /// Copied from the whole-number constant CHART_MARGIN_PERCENT, so it starts at 10 and not
        /// at a fraction.
        /// </summary>
        double _rangeMargin = CHART_MARGIN_PERCENT;
       

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread and starts disabled. The constructor
        /// only sets its handler and interval, so WaitTimer_Tick runs only after other code enables
        /// the timer.
        /// </summary>
        System.Windows.Forms.Timer _waitDeviceBufferTimer = new System.Windows.Forms.Timer();

        Random rand = new Random();

        /// <summary>
        /// This field has no initializer, so it is null until a method assigns it.
        /// </summary>
        Dictionary<string, StatusSignalSeries> _status_signal_list;

        private Arction.LightningChartUltimate.LightningChartUltimate chtMeasTime;
        private Arction.LightningChartUltimate.LightningChartUltimate chtMeasFrequency;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlCharts;
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlChartFrequency;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdSignals;
        public Infragistics.Win.Misc.UltraPanel pnMeasToolbar;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDGS;
        private Infragistics.Win.Misc.UltraButton cmdMeasStart;
        private Infragistics.Win.Misc.UltraLabel lblTimeWindow;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTimeWindow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSingleShot;
        private Infragistics.Win.Misc.UltraButton cmdMeasStop;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScalingYmax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScalingYmin;
        private Infragistics.Win.Misc.UltraPanel pnlPostFilter;
        private Infragistics.Win.Misc.UltraPanel pnlGraph;
        private Infragistics.Win.Misc.UltraLabel lblGraphicMode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGraphicMode;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBlockProgress;
        private System.Windows.Forms.Label lbLine1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource srcSignals;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCursor;
        private System.Windows.Forms.Label lbLine0;
        private Infragistics.Win.Misc.UltraLabel lblColorScheme;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoomFixMin;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCopyChart;
        private Infragistics.Win.Misc.UltraSplitter splTimeFrequency;
        private Infragistics.Win.UltraWinDock.UltraDockManager ultraDockManager1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _GraphicControlAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _GraphicControlUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _GraphicControlUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _GraphicControlUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _GraphicControlUnpinnedTabAreaLeft;
        private Infragistics.Win.Misc.UltraPanel pnlChartMeas;
        private Infragistics.Win.Misc.UltraPanel pnlRightBar;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcViewSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraSplitter splChartBar;
        private System.Windows.Forms.RadioButton rbtVerticalFixed;
        private System.Windows.Forms.RadioButton rbtVerticalZoomRange;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoom;
        private System.Windows.Forms.RadioButton rbtVerticalZoomAuto;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoomFixMax;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoomRange;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVerticalZoomRange;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoomRangeUnit;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoomFixMinUnit;
        private Infragistics.Win.Misc.UltraLabel lblVerticalZoomFixMaxUnit;
        private Infragistics.Win.Misc.UltraButton cmdContinueAutoZoom;
        private Infragistics.Win.Misc.UltraButton cmdFindCursor;
        private Infragistics.Win.Misc.UltraLabel lblTriggerLevelUnit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDGL;
        private Infragistics.Win.Misc.UltraLabel lblDGL;
        private Infragistics.Win.Misc.UltraLabel lblDGS;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.RadioButton rbtSchemeLight;
        private System.Windows.Forms.RadioButton rbtSchemeDark;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel pnlDiagnosisTrigger;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAutomaticFilling;
        private Infragistics.Win.Misc.UltraGroupBox grpLowPass;
        private System.Windows.Forms.FlowLayoutPanel flpLowPassFilter;
        private Infragistics.Win.Misc.UltraPanel pnlBMW;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBMW;
        private Infragistics.Win.Misc.UltraPanel pnlFMD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFMD;
        private Infragistics.Win.Misc.UltraLabel lblFMD;
        private Infragistics.Win.Misc.UltraPanel pnlASF;
        private Infragistics.Win.Misc.UltraLabel lblASFunit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboASF;
        private Infragistics.Win.Misc.UltraLabel lblASF;
        private Infragistics.Win.Misc.UltraPanel pnlFTL;
        private Infragistics.Win.Misc.UltraLabel lblFTLunit;
        private Infragistics.Win.Misc.UltraLabel lblFTL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFTL;
        private Infragistics.Win.Misc.UltraPanel pnlFTM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblFTM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFTM;
        private Infragistics.Win.Misc.UltraGroupBox grpNotchFilter;
        private System.Windows.Forms.FlowLayoutPanel flpNotchFilter;
        private Infragistics.Win.Misc.UltraPanel pnlMAC;
        private Infragistics.Win.Misc.UltraLabel lblMACunit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMAC;
        private Infragistics.Win.Misc.UltraLabel lblMAC;
        private Infragistics.Win.Misc.UltraPanel pnlNTF1;
        private Infragistics.Win.Misc.UltraLabel lblNTF1unit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNTF1;
        private Infragistics.Win.Misc.UltraLabel lblNTF1;
        private Infragistics.Win.Misc.UltraPanel pnlNTF2;
        private Infragistics.Win.Misc.UltraLabel lblNTF2unit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNTF2;
        private Infragistics.Win.Misc.UltraLabel lblNTF2;
        private Infragistics.Win.Misc.UltraPanel pnlNFA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNFA;
        private Infragistics.Win.Misc.UltraLabel lblNFA;
        private Infragistics.Win.Misc.UltraLabel lblNFAunit;
        private Infragistics.Win.Misc.UltraGroupBox grpICRHSM;
        private Infragistics.Win.Misc.UltraLabel txtBaseRate;
        private Infragistics.Win.Misc.UltraButton cmdSetDevice;
        private Infragistics.Win.Misc.UltraButton cmdLoadSample;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox grpSettlingTimer;
        private Infragistics.Win.Misc.UltraLabel lblSettlingTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDeviceBuffered;
        private Infragistics.Win.Misc.UltraLabel lblWaitMeasurment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDGV;
        private Infragistics.Win.Misc.UltraLabel lblDGV;
        private Infragistics.Win.Misc.UltraPanel pnlDGL;

        public GraphicControl(string StyleSetName, DeviceSession _session, ApplicationMode _mode)
            : base(StyleSetName, _session)
        {
            // The status provider is created before InitializeComponent, so it already exists when
            // any code in the setup calls below runs.
            _statusprovider = new BellaRex.HardwareControl.StatusProvider();

            // Must come before InitializeUserComponent. That method passes control fields such as
            // pnlMAC and cboFMD to the ControlManager, and those fields are null until they are
            // assigned here.
            InitializeComponent();

            InitializeUserComponent();
            // CreateCharts runs after both component setups, once the panels that will host the
            // chart fields exist.
            CreateCharts();

            // Sets the palette field and the matching radio button together, so the stored scheme
            // and the UI agree from the start.
            _currentColorPalette = ColorScheme.Dark;
            rbtSchemeDark.Checked = true;

            // The mode is applied only after the charts and the palette are in place, so the
            // AppMode setter sees a fully built control.
            AppMode = _mode;

            grdSignals.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(grdSignals_ClickCell);
            _stopwatch = new Stopwatch();

            // Only the handler and the 500 ms interval are set here. The timer stays stopped until
            // other code enables it.
            _waitDeviceBufferTimer.Tick += new EventHandler(WaitTimer_Tick);
            _waitDeviceBufferTimer.Interval = 500;

            // Shows the value that _zoomRange holds after the setup calls above. DEFAULT_ZOOMRANGE
            // is not copied into it in this constructor.
            txtVerticalZoomRange.Text = _zoomRange.ToString();
            // Runs last and receives the whole control, after every child control and both charts
            // have been created.
            RegisterGroupControlClicks(this);
        }

        /// <summary>
        /// Ties this control to the panel's ControlManager in two ways. RegisterEvent sends changes
        /// of the ENU, DPT, FMD, ICR, TFC and NOV parameters to local handlers. RegisterControl
        /// links panels, labels and editors to parameter IDs. This method is public and registers
        /// on every call.
        /// </summary>
        public void InitializeUserComponent()
        {
            ControlManager manager = PanelControl.ControlManager;

            // Each handler runs when its parameter changes. SetICRHSM reacts to ICR, and
            // Filterchanged reacts to FMD, which is also bound to cboFMD below.
            manager.RegisterEvent(ParameterFactory.ENU, new ControlManager.EventHandler(ENUchanged));
            manager.RegisterEvent(ParameterFactory.DPT, new ControlManager.EventHandler(DPTchanged));
            manager.RegisterEvent(ParameterFactory.FMD, new ControlManager.EventHandler(Filterchanged));
            manager.RegisterEvent(ParameterFactory.ICR, new ControlManager.EventHandler(SetICRHSM));
            manager.RegisterEvent(ParameterFactory.TFC, new ControlManager.EventHandler(TFCchanged));
            manager.RegisterEvent(ParameterFactory.NOV, new ControlManager.EventHandler(NOVchanged));

            // The short overload binds each container panel (and two labels) to its parameter with
            // a false or true flag and no extra object. Each panel shares its parameter ID with
            // the editor registered inside it further down, for example pnlMAC and cboMAC both use
            // MAC.
            manager.RegisterControl(pnlMAC, ParameterFactory.MAC, false, null);
            manager.RegisterControl(pnlNTF1, ParameterFactory.NTF1, false, null);
            manager.RegisterControl(pnlNTF2, ParameterFactory.NTF2, false, null);
            manager.RegisterControl(pnlNFA, ParameterFactory.NFA, false, null);
            manager.RegisterControl(pnlFTL, ParameterFactory.FTL, false, null);
            manager.RegisterControl(pnlFTM, ParameterFactory.FTM, false, null);
            manager.RegisterControl(pnlBMW, ParameterFactory.BMW, false, null);
            // lblFTLunit is registered under ENU, the same parameter that drives the
            // MeasurementUnit_ENU conversion of txtFTL and txtDGL.
            manager.RegisterControl(lblFTLunit, ParameterFactory.ENU, false, null);
            // DGV is registered twice, once for its label with the flag true and once for its
            // combo with the flag false, so both follow the same parameter.
            manager.RegisterControl(lblDGV, ParameterFactory.DGV, true, null);
            manager.RegisterControl(cboDGV, ParameterFactory.DGV, false, null);
            // txtDGL uses the ENU-based conversion but, unlike the editors below, is not tied to
            // cmdSetDevice.
            manager.RegisterControl(txtDGL, ParameterFactory.DGL, ConversionType.MeasurementUnit_ENU, null);

            // The long overload binds each editor to cmdSetDevice. Most use ConversionType.Direct,
            // txtFTL uses the ENU-based conversion and txtNFA uses Divide10, so the text these
            // editors show need not equal the raw parameter value.
            manager.RegisterControl(chkBMW, ParameterFactory.BMW, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(cboFMD, ParameterFactory.FMD, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(cboASF, ParameterFactory.ASF, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(cboNTF1, ParameterFactory.NTF1, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(cboNTF2, ParameterFactory.NTF2, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(cboASF, ParameterFactory.ASF, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(txtFTL, ParameterFactory.FTL, ConversionType.MeasurementUnit_ENU, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(txtFTM, ParameterFactory.FTM, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(cboMAC, ParameterFactory.MAC, ConversionType.Direct, null, cmdSetDevice, null, null, false);
            manager.RegisterControl(txtNFA, ParameterFactory.NFA, ConversionType.Divide10, null, cmdSetDevice, null, null, false);
        }

        /// <summary>
        /// This is an instance field rather than a const, so each control has its own copy, set
        /// before the constructor body runs.
        /// </summary>
        double DEFAULT_ZOOMRANGE = 50;

        /// <summary>
        /// Each palette is indexed from 0 to 15; sixteen entries are listed here.
        /// </summary>
        uint[] COLOR_PALETTE_SERIES_DARK = new uint[]{	0xFFFFCC33,		0xFFFF6633,		0xFFFF3366,		0xFFFF33CC,		0xFFCCFF33,		0xFFF5B800,		0xFF002EB8,		0xFFCC33FF,		0xFF66FF33,		0xFFB88A00,		0xFF003DF5,		0xFF6633FF,		0xFF33FF66,		0xFF33FFCC,		0xFF33CCFF,		0xFF3366FF};
        /// <summary>
        /// Each dark colour below has a light counterpart with the same name ending in _LIGHT. Code
        /// that switches schemes must pick each value by that suffix.
        /// </summary>
        uint COLOR_CHRART_BACKGROUND_DARK = 0xFF000000;
        uint COLOR_SERIES_MEAS_DARK = 0xFF00FF00;
        uint COLOR_SERIES_MEAS_ANALYSIS_DARK = 0xFF778795;
        uint COLOR_SERIES_FREQ_DARK = 0xFFFF33CC;
        uint COLOR_SERIES_FREQ_ANALYSIS_DARK = 0xFF778795;
        uint COLOR_SERIES_POINT_MEAS_DARK = 0xFFFF4500;
        uint COLOR_SERIES_POINT_FREQ_DARK = 0xFFFF4500;
        uint COLOR_CURSOR1_DARK = 0xFFFF6600;
        uint COLOR_CURSOR2_DARK = 0xFF0099FF;
        uint COLOR_CURSORF_DARK = 0xFFCCFF33;
        uint COLOR_CURSORANNOTATION_DARK = 0xDC001E32;
        /// <summary>
        /// The minor grid colour is listed before the major grid colour in the dark set, but after
        /// it in the light set. Match these fields by name, not by position.
        /// </summary>
        uint COLOR_AXIS_DARK = 0xFFB4C1CC;
        uint COLOR_MINORGRID_DARK = 0xFFD3D3D3;
        uint COLOR_MAJORGRID_DARK = 0xFFA9A9A9;
        uint COLOR_CHARTSTATISTIC_DARK = 0xFF0099FF;
        uint COLOR_ZOOMRECT_DARK = 0x20FFA500;
        uint COLOR_ZOOMRECTLINE_DARK = 0xC8FFFFFF;
        uint COLOR_OVFL_DARK = 0xFFE42C2C;

        /// <summary>
        /// Holds the same sixteen entries, in the same order, as COLOR_PALETTE_SERIES_DARK, so the
        /// series colours look the same in both schemes.
        /// </summary>
        uint[] COLOR_PALETTE_SERIES_IO_LIGHT = new uint[]{	0xFFFFCC33,		0xFFFF6633,		0xFFFF3366,		0xFFFF33CC,		0xFFCCFF33,		0xFFF5B800,		0xFF002EB8,		0xFFCC33FF,		0xFF66FF33,		0xFFB88A00,		0xFF003DF5,		0xFF6633FF,		0xFF33FF66,		0xFF33FFCC,		0xFF33CCFF,		0xFF3366FF};
        uint COLOR_CHRART_BACKGROUND_LIGHT = 0xFFFFFFFF;
        uint COLOR_SERIES_MEAS_LIGHT = 0xFF4C8EAB;
        uint COLOR_SERIES_MEAS_ANALYSIS_LIGHT = 0xFF9AAAB7;
        uint COLOR_SERIES_FREQ_LIGHT = 0xFFCE004E;
        uint COLOR_SERIES_FREQ_ANALYSIS_LIGHT = 0xFF9AAAB7;
        uint COLOR_SERIES_POINT_MEAS_LIGHT = 0xFFFF4500;
        uint COLOR_SERIES_POINT_FREQ_LIGHT = 0xFFFF4500;
        uint COLOR_CURSOR1_LIGHT = 0xFF6AE444;
        uint COLOR_CURSOR2_LIGHT = 0xFF2C90DC;
        uint COLOR_CURSORF_LIGHT = 0xFFF5B800;
        /// <summary>
        /// Like the dark annotation and zoom-rectangle colours, this value has a high byte below
        /// 0xFF, unlike the fully opaque series and axis colours.
        /// </summary>
        uint COLOR_CURSORANNOTATION_LIGHT = 0xDCD6E9F8;
        uint COLOR_AXIS_LIGHT = 0xFF5B6871;
        uint COLOR_MAJORGRID_LIGHT = 0xFF5B6871;
        uint COLOR_MINORGRID_LIGHT = 0xFF778795;
        uint COLOR_CHARTSTATISTIC_LIGHT = 0xFF0099FF;
        uint COLOR_ZOOMRECT_LIGHT = 0x20F26C4F;
        uint COLOR_ZOOMRECTLINE_LIGHT = 0xC8000000;
        /// <summary>
        /// Uses the same value as COLOR_OVFL_DARK, so the overflow colour does not change between
        /// schemes.
        /// </summary>
        uint COLOR_OVFL_LIGHT = 0xFFE42C2C;
    }
}
