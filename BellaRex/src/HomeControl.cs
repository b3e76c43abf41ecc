/*
 * Builds the home page of a device session. It shows a measurement gauge, peak values, dosing
 * figures, device information, IO states and a list of trigger results. The constructor runs the
 * designer setup first, then InitializeUserComponent, which binds each display control or handler
 * to a device parameter through PanelControl.ControlManager. The set of bindings depends on the
 * session's interface protocol. The constructor then wires the trigger list to an in-memory
 * buffer, sets up a short indicator timer and hooks gauge label rendering. DPTReader is one of the
 * registered handlers; it stores the buffered DPT value in _dpt for the rest of the control to
 * use.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.UltraGauge.Resources;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SELDAVIK.WT.Framework;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Newtonsoft.Json;
using BellaRex.Components;

namespace BellaRex
{
    public partial class HomeControl : BaseParameterControl
    {
        private const int MIN_HEIGHT_DEF = 500;
        private const int MIN_HEIGHT_FILLER = 750;
        private const int MIN_HEIGHT_CHECKW = 600;

        private int _trm;
        private int _trs;
        private int _mav;
        private int _pva1;
        private int _pva2;
        private int _sdo;
        private int _rio;
        private int _nds;
        private int _mavstatus;
        private int _trc5;
        /// <summary>
        /// Starts at int.MaxValue rather than zero, unlike the other cached integers above, so an
        /// unset value here is the largest possible int.
        /// </summary>
        private int _trn = int.MaxValue;
        /// <summary>
        /// Keeps the default of 4 until DPTReader stores the buffered DPT value.
        /// </summary>
        private int _dpt = 4; // peak value actual index

        /// <summary>
        /// Used only as the initial capacity of the trigger buffer; the list can still grow past
        /// 100 entries.
        /// </summary>
        private const int MAX_RESULTS = 100;
        /// <summary>
        /// Bound as the DataSource of lsbTriggerResults in the constructor. List&lt;T&gt; raises no
        /// change notifications, so entries added here show in the ListBox only after the binding
        /// is refreshed.
        /// </summary>
        private List<string> _triggerBuffer = new List<string>(MAX_RESULTS);
        /// <summary>
        /// A WinForms timer, so its Tick runs on the UI thread. The constructor sets a 300 ms
        /// interval and attaches ActivIndicator_Disabled, but does not start it.
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        private LinearGaugeMarker markerMSV;
        /// <summary>
        /// Assigned in the constructor to the first scale of the first gauge in gbMeassureValue, so
        /// code that uses it must run after construction.
        /// </summary>
        private LinearGaugeScale currentScale;
        private int maxScaleValue;

        private bool _preventPVSchangedEvent = false;

        private const float TICKMARK_MULTI = 0.01f;

        private IContainer components;
        private UltraPanel pnlBackground;
        private UltraGauge gbMeassureValue;
        private UltraGroupBox grpDeviceState;
        private UltraGroupBox grpFilling;
        private UltraButton cmdClearExtremValues;
        private UltraButton cmdMeasStop;
        private UltraButton cmdMeasStart;
        private UltraLabel txtMaxValue;
        private UltraLabel txtMinValue;
        private UltraLabel txtDiffValue;
        private UltraLabel lblMaxValue;
        private UltraLabel lblMinValue;
        private UltraLabel lblDiffValue;
        private UltraLabel lblEmptyingCaption;
        private UltraLabel lblResidualFlowCaption;
        private UltraLabel lblFineCaption;
        private UltraLabel lblCoarseCaption;
        private UltraLabel lblReadyCaption;
        private UltraLabel lblAlertCaption;
        private UltraLabel lblTolNCaption;
        private UltraLabel lblTolPCaption;
        private UltraGroupBox grpDeviceInfo;
        private PictureBox picDeviceType;
        private UltraLabel txtDeviceFirmareVersion;
        private UltraLabel txtDeviceHardwareType;
        private UltraLabel txtDeviceSerialNumber;
        private UltraLabel txtDeviceType;
        private UltraLabel lblFirmwareDate;
        private UltraLabel lblFirmwareVersion;
        private UltraLabel lblSerialNumber;
        private UltraLabel lblDeviceType;
        private UltraLabel txtDeviceLFTMode;
        private UltraLabel lblLFTMode;
        private UltraLabel txtDeviceLFTSwitch;
        private UltraLabel lblLFTSwitch;
        private UltraLabel txtDeviceLFTCounter;
        private UltraLabel lblLFTCounter;
        private UltraLabel txtDeviceFirmwareType;
        private UltraLabel lblHardwareType;
        private UltraLabel txtDeviceLFTCheckNumber;
        private UltraLabel lblLFTCheckNumber;
        private UltraGroupBox grpPeakValues;
        private DoubleBufferedLayoutPanel tlpDeviceInfo;
        private UltraGroupBox grpCheckweigher;
        private UltraGroupBox grpTriggerResult;
        private UltraButton cmdClearTrigger;
        private DoubleBufferedLayoutPanel tlpBackground;
        private UltraLabel lblSoftwareIdentification;
        private UltraLabel txtDeviceFirmwareDate;
        private UltraLabel txtDeviceID;
        private UltraLabel lblDeviceID;
        private UltraLabel lblNominalLoad;
        private UltraLabel txtNominalLoad;
        private UltraLabel lblPVUnit1;
        private UltraLabel lblPVUnit2;
        private UltraLabel lblPVUnit3;
        private UltraComboEditor cboPVS;
        private UltraLabel lblPVS;
        private DoubleBufferedLayoutPanel tblPeakValues;
        private UltraPanel pnlPVS;
        private UltraPanel pnlPVA;
        private DoubleBufferedLayoutPanel tblFillingParameter;
        private UltraLabel lblSDM;
        private UltraLabel txtSDM;
        private UltraLabel txtFFD;
        private UltraLabel txtFRS1;
        private UltraLabel lblCFD;
        private UltraLabel txtCFD;
        private UltraLabel txtSUM;
        private UltraLabel lblSUM;
        private UltraLabel lblFFD;
        private UltraLabel lblRFT;
        private UltraLabel lblCFT;
        private UltraLabel lblNDS;
        private UltraLabel txtNDS;
        private UltraLabel lblDST;
        private UltraLabel txtDST;
        private UltraLabel txtCFT;
        private UltraLabel lblFFT;
        private UltraLabel txtFFT;
        private UltraLabel lblTAD;
        private UltraLabel txtTAD;
        private UltraLabel txtRFT;
        private UltraLabel txtSDS;
        private UltraLabel lblSDS;
        private UltraLabel lblFRS1Unit;
        private UltraLabel lblRFTUnit;
        private UltraLabel lblTADUnit;
        private UltraLabel lblFFTUnit;
        private UltraLabel lblCFTUnit;
        private UltraLabel lblDSTUnit;
        private UltraLabel lblNDSUnit;
        private UltraLabel lblSDSUnit;
        private UltraLabel lblSDMUnit;
        private UltraLabel lblSUMUnit;
        private UltraLabel lblCFDUnit;
        private UltraLabel lblFFDUnit;
        private UltraGroupBox grpIOInterface;
        private UltraLabel lblIN2;
        private UltraLabel lblIN1;
        private UltraLabel lblOUT1;
        private UltraLabel lblOUT2;
        private UltraLabel lblOUT4;
        private UltraLabel lblOUT3;
        private UltraButton cmdTSW;
        private UltraGroupBox grpFRS;
        private UltraButton cmdClearDosing;
        private UltraLabel lblOUT5;
        private UltraLabel lblOUT6;
        private PictureBox picCheckwDisabled;
        private PictureBox picFillerDisabled;
        private PictureBox picFillingEnabled;
        private PictureBox picCheckwEnabled;
        private UltraLabel lblRFOUnit;
        private UltraLabel txtRFO;
        private UltraLabel lblRFO;
        private UltraLabel lblMFO;
        private UltraLabel txtMFO;
        private UltraLabel lblMFOUnit;
        private DoubleBufferedLayoutPanel tblTriggerParameter;
        private UltraLabel lblTRSunit;
        private UltraLabel lblTRMunit;
        private UltraLabel lblTRNunit;
        private UltraLabel lblTRN;
        private UltraLabel lblTRNCaption;
        private UltraLabel lblTRMCaption;
        private UltraLabel lblTRM;
        private UltraLabel lblTRS;
        private UltraLabel lblTRSCaption;
        private UltraLabel lblMAV;
        private UltraLabel lblMAVunit;
        private UltraLabel lblTRC5;
        private UltraLabel lblTRC5Caption;
        private UltraLabel lblTRC5unit;
        private ListBox lsbTriggerResults;
        private UltraLabel lblReadingDisabled;
        private DoubleBufferedLayoutPanel tlpIOInterface;
        private UltraCheckEditor chkLogResults;
        private DoubleBufferedLayoutPanel doubleBufferedLayoutPanel1;
        private UltraGroupBox grpPlaceHolder;
        private PictureBox picStateCoarse;
        private PictureBox picStateAlert;
        private PictureBox picStateReady;
        private PictureBox picStateTolPos;
        private PictureBox picStateResidual;
        private PictureBox picStateEmptying;
        private PictureBox picStateTolNeg;
        private PictureBox picStateFine;
        private PictureBox picIN2;
        private PictureBox picIN1;
        private PictureBox picOUT6;
        private PictureBox picOUT5;
        private PictureBox picOUT4;
        private PictureBox picOUT3;
        private PictureBox picOUT2;
        private PictureBox picOUT1;
        private UltraLabel lblIN4;
        private PictureBox picIN4;
        private PictureBox picIN3;
        private UltraLabel lblIN3;
        private UltraPanel pnlDeviceLFTMode;
        private UltraPanel pnlDeviceLFTCounter;
        private UltraPanel pnlDeviceLFTCheckNumber;
        private UltraPanel pnlDeviceLFTSwitch;
        private UltraButton cmdSTO;
        private UltraProgressBar prgCPUload;
        private UltraGroupBox grpCPU;

        private bool _MAVenabled = true;

        /// <summary>
        /// The style set name and session go to the base control. The application mode is stored
        /// and also decides whether closing the control stops measurement.
        /// </summary>
        public HomeControl(string StyleSetName, DeviceSession Session, ApplicationMode _mode)
            : base(StyleSetName, Session)
        {
            // Must come first, because InitializeUserComponent and the steps below use controls
            // and gauges that the designer code creates. Run earlier, they would hit null
            // references.
            InitializeComponent();
            // Runs after the designer setup, so every control passed to the ControlManager already
            // exists.
            InitializeUserComponent();

            // save mode
            AppMode = _mode;

            // buffer settings
            lsbTriggerResults.DataSource = _triggerBuffer;

            // light timer
            timer.Tick += new EventHandler(ActivIndicator_Disabled);
            // The 300 ms interval is how long the timer waits before its tick handler runs once
            // the timer is started.
            timer.Interval = 300;

            // gauge scale
            currentScale = (gbMeassureValue.Gauges[0] as LinearGauge).Scales[0];

            // Gauge_RenderText is attached after the scale is taken from the gauge; it handles the
            // RenderLabel event for all gauge labels.
            gbMeassureValue.RenderLabel += new RenderLabelEventHandler(Gauge_RenderText);

            // disable measurement when home is closing
            if (_mode == ApplicationMode.Filler)
            {
                // Reuses the stop-button click handler when the window handle is destroyed, with
                // this control as the sender. Only Filler mode is wired this way, so other modes
                // leave measurement running when the page closes.
                this.HandleDestroyed += new EventHandler(cmdMeasStop_Click);
            }

            // Called last with the control itself, so every child control made above is already in
            // place when it runs.
            RegisterGroupControlClicks(this);
        }

        /// <summary>
        /// Binds controls and event handlers to device parameters. Bindings common to both branches
        /// come after the protocol-specific block. The method ends by hiding markers 1 and 2 on the
        /// first scale of the measurement gauge.
        /// </summary>
        private void InitializeUserComponent()
        {
            // The command button is bound to TSW with a true flag. The unit labels below pass
            // false, so the flag separates the button binding from the plain label bindings.
            PanelControl.ControlManager.RegisterControl(cmdTSW, ParameterFactory.TSW, true);

            // Six unit labels, three for peak values and the MAV, TRM and TRS units, all follow
            // the ENU parameter.
            PanelControl.ControlManager.RegisterControl(lblPVUnit1, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblPVUnit2, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblPVUnit3, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblMAVunit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblTRMunit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblTRSunit, ParameterFactory.ENU, false);


            // Ethernet sessions get device-info event handlers, a read-only DPT combo and a CPU
            // load bar. Every other protocol gets an LFT handler and a combo that can also read
            // and write PVS1 and PVS2.
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                // On Ethernet the LFT state comes from parameter _6020_01 through SetLFTWTX, not
                // from LFT through SetLFT as in the other branch.
                PanelControl.ControlManager.RegisterEvent(ParameterFactory._6020_01, SetLFTWTX);

                // Five parameters (IDN, SWV2, SWI2, PDT, HWV) all route to SetDeviceInfo. A change
                // to any one of them calls the same handler.
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.IDN, SetDeviceInfo);
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.SWV2, SetDeviceInfo);
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.SWI2, SetDeviceInfo);
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.PDT, SetDeviceInfo);
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.HWV, SetDeviceInfo);

                // Init Cotrols
                PanelControl.ControlManager.RegisterControl(cboPVS, ParameterFactory.DPT, ConversionType.ROHandler, DPTReader);
                // The progress bar shows _4280_FA with Direct conversion.
                PanelControl.ControlManager.RegisterControl(prgCPUload, ParameterFactory._4280_FA, ConversionType.Direct);
            }
            else
            {
                // Only non-Ethernet sessions receive LFT through SetLFT.
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.LFT, SetLFT);

                // combo box
                PanelControl.ControlManager.RegisterControl(cboPVS, ParameterFactory.DPT, ConversionType.ROHandler, DPTReader);
                // cboPVS is bound to three parameters in total. PVS1 and PVS2 each get the
                // PVSReader/PVSWriter pair in the "Peak" group, so the one combo both shows and
                // writes two parameters.
                PanelControl.ControlManager.RegisterControl(cboPVS, ParameterFactory.PVS1, ConversionType.Handler, "Peak", PVSReader, PVSWriter);
                PanelControl.ControlManager.RegisterControl(cboPVS, ParameterFactory.PVS2, ConversionType.Handler, "Peak", PVSReader, PVSWriter);

            }

             //dosing status
            PanelControl.ControlManager.RegisterControl(txtFRS1, ParameterFactory.FRS1, ConversionType.MeasurementUnit_ENU, "Dosing");
            // All dosing values join the "Dosing" group. Conversion is chosen per parameter:
            // MeasurementUnit_ENU for FRS1, FFD, CFD, SUM, SDS, SDM and RFO, and TimeUnit_10ms for
            // TAD, CFT, FFT and RFT.
            PanelControl.ControlManager.RegisterControl(txtFFD, ParameterFactory.FFD, ConversionType.MeasurementUnit_ENU, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtCFD, ParameterFactory.CFD, ConversionType.MeasurementUnit_ENU, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtTAD, ParameterFactory.TAD, ConversionType.TimeUnit_10ms, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtCFT, ParameterFactory.CFT, ConversionType.TimeUnit_10ms, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtFFT, ParameterFactory.FFT, ConversionType.TimeUnit_10ms, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtRFT, ParameterFactory.RFT, ConversionType.TimeUnit_10ms, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtSUM, ParameterFactory.SUM, ConversionType.MeasurementUnit_ENU, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtSDS, ParameterFactory.SDS, ConversionType.MeasurementUnit_ENU, "Dosing");
            // NDS is bound with Direct conversion, unlike the unit-converted values around it.
            PanelControl.ControlManager.RegisterControl(txtNDS, ParameterFactory.NDS, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtSDM, ParameterFactory.SDM, ConversionType.MeasurementUnit_ENU, "Dosing");
            // DST is the only dosing value that uses Divide10 conversion.
            PanelControl.ControlManager.RegisterControl(txtDST, ParameterFactory.DST, ConversionType.Divide10, "Dosing");
            PanelControl.ControlManager.RegisterControl(txtRFO, ParameterFactory.RFO, ConversionType.MeasurementUnit_ENU, "Dosing");
            // MFO goes through the ChangeMFO read-only handler instead of a built-in conversion,
            // so that handler alone decides what txtMFO shows.
            PanelControl.ControlManager.RegisterControl(txtMFO, ParameterFactory.MFO, ConversionType.ROHandler, "Dosing", ChangeMFO);

            // The dosing unit labels bind to ENU, the same parameter that MeasurementUnit_ENU uses
            // for the values. Label and value therefore update from one source.
            PanelControl.ControlManager.RegisterControl(lblFRS1Unit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(lblFFDUnit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(lblCFDUnit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(lblSUMUnit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(lblSDSUnit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(lblSDMUnit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            PanelControl.ControlManager.RegisterControl(lblRFOUnit, ParameterFactory.ENU, ConversionType.Direct, "Dosing");
            // The MFO unit goes through ChangeMFOUnit, matching the custom handling of the MFO
            // value.
            PanelControl.ControlManager.RegisterControl(lblMFOUnit, ParameterFactory.ENU, ConversionType.ROHandler, "Dosing", ChangeMFOUnit);

            // deviceinfo status
            PanelControl.ControlManager.RegisterControl(txtDeviceLFTCounter, ParameterFactory.TCR, ConversionType.Direct);
            PanelControl.ControlManager.RegisterControl(txtDeviceLFTMode, ParameterFactory.LFT, ConversionType.Direct);
            PanelControl.ControlManager.RegisterControl(txtDeviceLFTCheckNumber, ParameterFactory.PZN, ConversionType.Direct);

            // calculated information
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.FWT, ValueFWT_Change);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.SMD, ValueSMD_Change);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.TRC2, ValueTRC2_Change);

            // IO console
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IMD, IOVisualizer);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OMD, IOVisualizer);

            // Each input label has its own handler, one for each of IM1 to IM4.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IM1, SetIN1Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IM2, SetIN2Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IM3, SetIN3Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IM4, SetIN4Label);

            // Output labels 1 to 6 follow OM1 to OM6 through one handler per output.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM1, SetOUT1Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM2, SetOUT2Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM3, SetOUT3Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM4, SetOUT4Label);

            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM5, SetOUT5Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.OM6, SetOUT6Label);


            // LIV11 to LIV41 reuse the SetOUT1 to SetOUT4 handlers. Outputs 1 to 4 are therefore
            // redrawn on a change of either their OMx or their LIVx1 parameter, while outputs 5
            // and 6 follow only OM5 and OM6.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV11, SetOUT1Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV21, SetOUT2Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV31, SetOUT3Label);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV41, SetOUT4Label);

            (gbMeassureValue.Gauges[0] as LinearGauge).Scales[0].Markers[1].Visible = false;
            (gbMeassureValue.Gauges[0] as LinearGauge).Scales[0].Markers[2].Visible = false;
        }

        /// <summary>
        /// Registered as the read-only handler for DPT on cboPVS in both protocol branches.
        /// </summary>
        public void DPTReader()
        {
            // Reads DPT from the panel buffer with a false flag and replaces the default of 4 in
            // _dpt.
            _dpt = PanelControl.Buffer_Get(ParameterFactory.DPT, false);
        }
    }
}
