/*
 * Holds the member state, control fields and constructor of the adjustment control, whose
 * calibration logic sits in the Calibration part of the same class. The active calibration
 * procedure is one of four fixed step arrays, and _calibrationState points at that array while
 * _calibrationStateIndex marks the current step; UpdateCalibrationState reads
 * _calibrationState[_calibrationStateIndex] to decide which buttons, texts and images to show. The
 * constructor sets Standard mode, the standard sequence and index 0 before InitializeComponent,
 * then runs protocol-specific setup and finally adapts the visible panels to digital or analog
 * load cells. The _ldw, _lwt and _cwt fields are shared with the measure and reset callbacks,
 * which write them from device results.
 */
using System;
using System.Windows.Forms;

using System.ComponentModel;

using SELDAVIK.WT.Framework;



using BellaRex.Components;


namespace BellaRex
{
    public partial class ParameterAdjustControl : BaseParameterControl
    {
        #region member variables
        /// <summary>
        /// Points at one of the four sequence arrays below, and every one of them starts with
        /// Inital, so setting the index to 0 always returns to Inital whichever array is active.
        /// When this is pointed at a different array, the index must be within the new array's
        /// length: index 4 is valid for the six-entry standard sequence but would throw for the
        /// three-entry calculate sequence.
        /// </summary>
        private CalibrationState[] _calibrationState;
        /// <summary>
        /// Six steps, indexes 0 to 5. UpdateCalibrationState has no case for PreLoad, so on that
        /// step it only locks the weight input and the calculation options and leaves the buttons,
        /// texts and image as they were.
        /// </summary>
        private CalibrationState[] _calibrationStandard = { CalibrationState.Inital, CalibrationState.PreLoad, CalibrationState.Zero, CalibrationState.ZeroMeasuring, CalibrationState.Nominal, CalibrationState.NominalMeasuring };
        /// <summary>
        /// Four steps ending in NominalReWrite, which UpdateCalibrationState also has no case for,
        /// so reaching it only locks the inputs.
        /// </summary>
        private CalibrationState[] _calibrationZeroOnly = { CalibrationState.Inital, CalibrationState.Zero, CalibrationState.ZeroMeasuring, CalibrationState.NominalReWrite };
        /// <summary>
        /// Three steps. Neither PreLoad nor Calculate has a case in UpdateCalibrationState, so
        /// after Inital the view changes only by locking the inputs.
        /// </summary>
        private CalibrationState[] _calibrationCalculate = { CalibrationState.Inital, CalibrationState.PreLoad, CalibrationState.Calculate };
        /// <summary>
        /// Five steps ending in NominalCalculate, the step on which UpdateCalibrationState shows
        /// the calculating text and sets the wait cursor.
        /// </summary>
        private CalibrationState[] _calibrationCalculateAndMeasureZero = { CalibrationState.Inital, CalibrationState.PreLoad, CalibrationState.Zero, CalibrationState.ZeroMeasuring,CalibrationState.NominalCalculate };

        /// <summary>
        /// Chooses the info text shown in the Inital state: Calculate and CalculateAndMeasureZero
        /// have their own texts, and Standard or any other value uses the zero-calibration text.
        /// The constructor starts it at Standard.
        /// </summary>
        private CalibrationMode _calibrationMode;
        /// <summary>
        /// Zero-based position in the active sequence. CalibrationReset sets it back to 0 on Abort,
        /// and a click on the calibrate button moves it on through NextCalibrationState.
        /// </summary>
        private int _calibrationStateIndex;

        /// <summary>
        /// Dead-load value shown as LDW. CheckScaleUserAdjustment reloads it from the buffer and
        /// falls back to 0 if that fails, while MeasureCallback keeps the previous value when the
        /// device returns int.MaxValue.
        /// </summary>
        private int _ldw;
        /// <summary>
        /// Paired with _ldw: LDW 0 together with LWT 1000000 is read as the unadjusted default, and
        /// the buffer fallback sets exactly that pair, so a failed read reports the scale as not
        /// adjusted.
        /// </summary>
        private int _lwt;
        /// <summary>
        /// Filled from the CWT1 result in both the measure and the reset callbacks.
        /// </summary>
        private int _cwt;

        private const int WTX_COMMAND_ADJUST_ZERO = 2053923171;
        private const int WTX_COMMAND_ADJUST_NOMINAL = 1852596579;

        private double loadcell_capacity;        // Loadcel capacity (MCA)   kg
        private double scale_capacity;               // Scale Capacity (SCA)  kg
        private double loadcell_deadload;            // Loadcel dead load (MDL)  kg
        private double mV_Factor;       // mV/V Wert (MVV) um 1000 multipliziert
        private int loadcell_count;          // loadcell count (MCC)     Anzahl Loadcells
        /// <summary>
        /// Set by ParamDPT_Write and consumed by the next ParamDPT_Read, which then refreshes every
        /// managed control once and clears it again. Two writes before one read still cause just
        /// one refresh.
        /// </summary>
        private bool UpdateDPT_Parameter;
        private const int FLP_GRP_HEIGHT_OFFSET = 20;
        
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpExtendAdjust;
        private Infragistics.Win.Misc.UltraPanel pnlExtendAdjust;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpBasicAdjust;
        private Infragistics.Win.Misc.UltraGroupBox grpCalibaration;
        /// <summary>
        /// Its text switches between Reset in Inital and Error and Abort in the measuring states; a
        /// click calls CalibrationReset, which writes an LDW/LWT reset only from Inital.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdCalibrationReset;
        /// <summary>
        /// A click clears the validation marks of the calibration inputs and then advances the
        /// sequence by one step.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWeiCalCalibrate;
        /// <summary>
        /// Shows green or red in Inital, depending on whether LDW and LWT differ from their
        /// defaults, and separate images for the Zero and Nominal steps and for Error.
        /// </summary>
        private System.Windows.Forms.PictureBox picAdjust;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValCalLoadCellCapacity;
        /// <summary>
        /// Enabled only while the state is Inital, like the weight input and the calculation
        /// options.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAutoMeasureDeadLoad;
        private Infragistics.Win.Misc.UltraLabel lblValCalDeadLoad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValCalDeadLoad;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtValCalLoadCellCount;
        private Infragistics.Win.Misc.UltraLabel lblLoadCellCapacity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValCalLoadCellCapacity_mV_V;
        private Infragistics.Win.Misc.UltraLabel lblAdjustLoadCellCount;
        private Infragistics.Win.Misc.UltraLabel lblAdjustUnit4;
        private Infragistics.Win.Misc.UltraLabel lblAdjustLoadCellCapacity_mV_V;
        private Infragistics.Win.Misc.UltraLabel lblAdjustUnit5;
        private Infragistics.Win.Misc.UltraLabel lblUnit_mV_V;
        private Infragistics.Win.Misc.UltraLabel lblAdjustUnit3;
        /// <summary>
        /// Filled by CWT1_Update as a decimal built from CWT1, DPT and NOV, so it must be rebuilt
        /// when either DPT or NOV changes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWeiCalCalibrationWeight;
        private Infragistics.Win.Misc.UltraLabel lblCalibrationWeight;
        private Infragistics.Win.Misc.UltraGroupBox grpScaling;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNOVinRSN;
        private Infragistics.Win.Misc.UltraLabel lblAdjustUnit2;
        /// <summary>
        /// Its text is copied into the five unit labels when the adjust unit changes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboENU;
        private Infragistics.Win.Misc.UltraLabel lblENU;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNOV;
        private Infragistics.Win.Misc.UltraLabel lblRSN;
        private Infragistics.Win.Misc.UltraLabel lblNOV;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcBasicExtend;
        private Infragistics.Win.Misc.UltraLabel lblBasicAdjust;
        /// <summary>
        /// ParamDPT_Write stores SelectedIndex as the DPT value, while ParamDPT_Read writes the DPT
        /// value back into Value, so the item order must match the DPT values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDPT;
        private Infragistics.Win.Misc.UltraLabel lblDPT;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel pnlNOV;
        private System.Windows.Forms.Panel pnlENU;
        private System.Windows.Forms.Panel pnlDPT;
        private System.Windows.Forms.Panel pnlRW;
        private System.Windows.Forms.FlowLayoutPanel flpCalibration;
        private System.Windows.Forms.Panel pnlWeiCalCalibrationWeight;
        private System.Windows.Forms.Panel pnlValCalLoadCellCapacity;
        private System.Windows.Forms.Panel pnlValCalDeadLoad;
        private System.Windows.Forms.Panel pnlValCalLoadCellCount;
        private System.Windows.Forms.Panel pnlValCalLoadCellCapacity_mV_V;
        private System.Windows.Forms.Panel pnlCalibrationState;
        private System.Windows.Forms.Panel pnlRSN;
        private Infragistics.Win.Misc.UltraLabel lblAdjustUnit1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRSN;
        private BellaRex.Components.DoubleBufferedLayoutPanel tblBasicAdjustment;
        private System.Windows.Forms.Panel pnlCalcualteCheck;
        /// <summary>
        /// Changing it sets the calibration mode before the state is redrawn, because the Inital
        /// info text depends on that mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCalculateCalibration;
        private Infragistics.Win.Misc.UltraLabel lblExtendetAdjust;
        private System.Windows.Forms.PictureBox picAdjustState;
        private System.Windows.Forms.Label lblFiveMillions;
        private Infragistics.Win.Misc.UltraGroupBox grpUserCharacteristic;
        private System.Windows.Forms.FlowLayoutPanel flpLowPassFilter;
        private Infragistics.Win.Misc.UltraPanel pnlLDW;
        private Infragistics.Win.Misc.UltraLabel lblLDWunit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLDW;
        private Infragistics.Win.Misc.UltraLabel lblLDW;
        private Infragistics.Win.Misc.UltraPanel pnlLWT;
        private Infragistics.Win.Misc.UltraLabel lblLWTunit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLWT;
        private Infragistics.Win.Misc.UltraLabel lblLWT;
        private Infragistics.Win.Misc.UltraGroupBox grpUserLinearisation;
        private Infragistics.Win.Misc.UltraPanel pnlLIC1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIC1;
        private Infragistics.Win.Misc.UltraLabel lblLIC1;
        private Infragistics.Win.Misc.UltraPanel pnlLIC2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIC2;
        private Infragistics.Win.Misc.UltraLabel lblLIC2;
        private Infragistics.Win.Misc.UltraPanel pnlLIC3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIC3;
        private Infragistics.Win.Misc.UltraLabel lblLIC3;
        private Infragistics.Win.Misc.UltraPanel pnlLIC4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIC4;
        private Infragistics.Win.Misc.UltraLabel lblLIC4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private Infragistics.Win.Misc.UltraGroupBox grpSensorCharacteristic;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private Infragistics.Win.Misc.UltraPanel pnlSZA;
        private Infragistics.Win.Misc.UltraLabel lblSZAUnit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSZA;
        private Infragistics.Win.Misc.UltraLabel lblSZA;
        private Infragistics.Win.Misc.UltraPanel pnlSFA;
        private Infragistics.Win.Misc.UltraLabel lblSFAUnit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSFA;
        private Infragistics.Win.Misc.UltraLabel lblSFA;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private Infragistics.Win.Misc.UltraGroupBox grpSensorLinearisation;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIS1;
        private Infragistics.Win.Misc.UltraLabel lblLIS1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIS2;
        private Infragistics.Win.Misc.UltraLabel lblLIS2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIS3;
        private Infragistics.Win.Misc.UltraLabel lblLIS3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIS4;
        private Infragistics.Win.Misc.UltraLabel lblLIS4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private Infragistics.Win.Misc.UltraGroupBox grpGravity;
        private Infragistics.Win.Misc.UltraPanel pnlGCA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGCA;
        private Infragistics.Win.Misc.UltraLabel lblGCA;
        private Infragistics.Win.Misc.UltraPanel pnlGDE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGDE;
        private Infragistics.Win.Misc.UltraLabel lblGDE;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private Infragistics.Win.Misc.UltraGroupBox grpTCCAdjust;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private Infragistics.Win.Misc.UltraPanel pnlTCC1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCC1;
        private Infragistics.Win.Misc.UltraLabel lblTCC1;
        private Infragistics.Win.Misc.UltraPanel pnlTCC2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCC2;
        private Infragistics.Win.Misc.UltraLabel lblTCC2;
        private Infragistics.Win.Misc.UltraPanel pnlTCC3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCC3;
        private Infragistics.Win.Misc.UltraLabel lblTCC3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private Infragistics.Win.Misc.UltraGroupBox grpTCZAdjust;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCZ1;
        private Infragistics.Win.Misc.UltraLabel lblTCZ1;
        private Infragistics.Win.Misc.UltraPanel grpTCZ2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCZ2;
        private Infragistics.Win.Misc.UltraLabel lblTCZ2;
        private Infragistics.Win.Misc.UltraPanel grpTCZ3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCZ3;
        private Infragistics.Win.Misc.UltraLabel lblTCZ3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        private BellaRex.Components.DoubleBufferedLayoutPanel tlpExtendAdjust;
        private Infragistics.Win.Misc.UltraPanel pnlReadWrite;
        private Infragistics.Win.Misc.UltraButton cmdWriteExtAdjust;
        private Infragistics.Win.Misc.UltraButton cmdReadExtAdjust;
        private Infragistics.Win.Misc.UltraPanel pnlMeasureSZA;
        private Infragistics.Win.Misc.UltraButton cmdSZA;
        private Infragistics.Win.Misc.UltraPanel pnlMeasureSFA;
        private Infragistics.Win.Misc.UltraButton cmdSFA;
        private Infragistics.Win.Misc.UltraGroupBox grpPowerOn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private Infragistics.Win.Misc.UltraPanel pnlPOM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOM;
        private Infragistics.Win.Misc.UltraLabel lblPOM;
        private Infragistics.Win.Misc.UltraPanel pnlPOA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOA;
        private Infragistics.Win.Misc.UltraLabel lblPOA;
        private Infragistics.Win.Misc.UltraPanel pnlPOB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOB;
        private Infragistics.Win.Misc.UltraLabel lblPOB;
        private Infragistics.Win.Misc.UltraPanel pnlPOO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOO;
        private Infragistics.Win.Misc.UltraLabel lblPOO;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private Infragistics.Win.Misc.UltraGroupBox grpCreep1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Infragistics.Win.Misc.UltraPanel pnlTCS1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCS1;
        private Infragistics.Win.Misc.UltraLabel lblTCS1;
        private Infragistics.Win.Misc.UltraPanel pnlTCS2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCS2;
        private Infragistics.Win.Misc.UltraLabel lblTCS2;
        private Infragistics.Win.Misc.UltraPanel pnlTCS3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCS3;
        private Infragistics.Win.Misc.UltraLabel lblTCS3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private Infragistics.Win.Misc.UltraPanel pnlPOC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOC;
        private Infragistics.Win.Misc.UltraLabel lblPOC;
        private Infragistics.Win.Misc.UltraPanel pnlPOE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOE;
        private Infragistics.Win.Misc.UltraLabel lblPOE;
        private Infragistics.Win.Misc.UltraPanel pnlPOF;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOF;
        private Infragistics.Win.Misc.UltraLabel lblPOF;
        private Infragistics.Win.Misc.UltraPanel pnlPOZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOZ;
        private Infragistics.Win.Misc.UltraLabel lblPOZ;
        private Infragistics.Win.Misc.UltraPanel pnlPFE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPFE;
        private Infragistics.Win.Misc.UltraLabel lblPFE;
        private Infragistics.Win.Misc.UltraPanel pnlPFL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPFL;
        private Infragistics.Win.Misc.UltraLabel lblPFL;
        private Infragistics.Win.Misc.UltraPanel pnlTCM1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCM1;
        private Infragistics.Win.Misc.UltraLabel lblTCM1;
        private Infragistics.Win.Misc.UltraPanel pnlTCM2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCM2;
        private Infragistics.Win.Misc.UltraLabel lblTCM2;
        private Infragistics.Win.Misc.UltraPanel pnlTCM3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCM3;
        private Infragistics.Win.Misc.UltraLabel lblTCM3;
        private Infragistics.Win.Misc.UltraGroupBox grpCreep2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        private Infragistics.Win.Misc.UltraPanel pnlCTS;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTS;
        private Infragistics.Win.Misc.UltraLabel lblCTS;
        private Infragistics.Win.Misc.UltraPanel pnlCTM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTM;
        private Infragistics.Win.Misc.UltraLabel lblCTM;
        private Infragistics.Win.Misc.UltraPanel pnlTMK;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTMK;
        private Infragistics.Win.Misc.UltraLabel lblTMK;
        private Infragistics.Win.Misc.UltraButton cmdTDD3;
        private Infragistics.Win.Misc.UltraPanel pnlPOT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPOT;
        private Infragistics.Win.Misc.UltraLabel lblPOT;
        /// <summary>
        /// This and rbtCalculateDigital redraw the calculation view through
        /// ViewCalibrationCalculation when checked or unchecked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor rbtCalculateAnalog;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor rbtCalculateDigital;
        private System.Windows.Forms.Panel pnlScaleSignals;
        private Infragistics.Win.Misc.UltraPanel pnlScaleNominal;
        private Infragistics.Win.Misc.UltraLabel lblScaleNominalWeight;
        private Infragistics.Win.Misc.UltraLabel lblScaleNominalWeightValue;
        private Infragistics.Win.Misc.UltraPanel pnlScaleZero;
        private Infragistics.Win.Misc.UltraLabel lblScaleZeroWeight;
        private Infragistics.Win.Misc.UltraLabel lblScaleZeroWeightValue;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        /// <summary>
        /// An UltraLabel despite its prefix; UpdateCalibrationState writes the step instructions
        /// and the measuring, calculating, reading and failed messages into it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel txtWeiCalCalibrationInfo;
        private Infragistics.Win.Misc.UltraPanel pnlScaleDisplay;
        private Infragistics.Win.Misc.UltraLabel lblScaleDisplay;
        /// <summary>
        /// Shows the formatted value, a space and the unit, for example "123.45 kg".
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblScaleDisplayValue;
        /// <summary>
        /// Hidden for digital load cells and shown for analog ones by the constructor.
        /// </summary>
        private System.Windows.Forms.Panel pnlLDWLWTUnit;
        /// <summary>
        /// This and rbtUserCharacteristics_d select the unit of the user characteristic; the
        /// constructor checks the d option for digital load cells.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor rbtUserCharacteristics_mVV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor rbtUserCharacteristics_d;
        private Infragistics.Win.Misc.UltraGroupBox grpHysteresis;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        private Infragistics.Win.Misc.UltraPanel pnlDHA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDHA;
        private Infragistics.Win.Misc.UltraLabel lblDHA;
        private Infragistics.Win.Misc.UltraPanel pnlDHY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDHY;
        private Infragistics.Win.Misc.UltraLabel lblDHY;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel19;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraLabel lblActualValue;
        private Infragistics.Win.Misc.UltraLabel lblTargetValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt1In;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt1Dp;
        private Infragistics.Win.Misc.UltraLabel lblPt1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt2Dp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt2In;
        private Infragistics.Win.Misc.UltraLabel lblPt2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt3Dp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt3In;
        private Infragistics.Win.Misc.UltraLabel lblPt3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt4Dp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPt4In;
        private Infragistics.Win.Misc.UltraLabel lblPt4;
        private Infragistics.Win.Misc.UltraButton btnCalculatePoly;
        private Infragistics.Win.Misc.UltraPanel pnlLICcalc;
        private Infragistics.Win.Misc.UltraButton cmdLICdefault;
        #endregion

        #region Form Events
        /// <summary>
        /// Sets up the calibration fields, builds the controls, shows the calculation view, runs
        /// protocol-specific setup and then adapts the visible panels to the load cell type.
        /// </summary>
        public ParameterAdjustControl(string StyleSetName, SELDAVIK.WT.Framework.DeviceSession _session)
            : base(StyleSetName, _session)
        {
            // These three assignments come before InitializeComponent so that any code reading
            // _calibrationState[_calibrationStateIndex] finds a non-null array and a valid index,
            // which here points at Inital.
            _calibrationMode = CalibrationMode.Standard;
            _calibrationState = _calibrationStandard;
            _calibrationStateIndex = 0;

            InitializeComponent();

            // Runs after InitializeComponent because it works on the controls that call creates.
            ViewCalibrationCalculation();
            
            // Ethernet sessions get the WTX setup and every other protocol gets the general one.
            // This check reads base.DeviceSession, while the checks below read
            // PanelControl.DeviceSession.
            if (base.DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet )
                InitializeUserComponentWTX();
            else
                InitializeUserComponent();

            RegisterGroupControlClicks(this);

            // Dynamische Ausblendungen fuer digitale Zellen
            if (PanelControl.DeviceSession.DeviceInfo.IsDigtalLoadCell)
            {
                // With a digital load cell the d characteristic is selected, and the LDW/LWT unit
                // choice and the scale zero and nominal values are hidden.
                rbtUserCharacteristics_d.Checked = true;
                pnlLDWLWTUnit.Visible = false;
                pnlScaleZero.Visible = false;
                pnlScaleNominal.Visible = false;
            }
            else
            {
                // For analog cells the three panels are set visible explicitly, so they show
                // regardless of how the designer left them.
                pnlLDWLWTUnit.Visible = true;
                pnlScaleZero.Visible = true;
                pnlScaleNominal.Visible = true;
            }
        }

       

        private void ParameterAdjustControl_Load(object sender, EventArgs e)
        {

        }

        private void ParameterAdjustControl_VisibleChanged(object sender, EventArgs e)
        {
            // Returns early when no session is attached, so the Protocol check below is never made
            // on a null session.
            if (PanelControl.DeviceSession == null)
                return;
            if (PanelControl.DeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                bool antiDither = (PanelControl.DeviceSession.WTXsn07 == 1);
            }
        }
        #endregion

	}
}
