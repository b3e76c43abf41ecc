/*
 * Builds a checkweigher trigger settings page from Infragistics chart, panel and editor controls,
 * and binds its editors to device parameters through the shared ControlManager. Construction runs
 * in a fixed order. InitializeComponent creates the controls, the chart painter wraps the chart,
 * InitializeUserComponent registers every editor with two read/write button pairs, and then the
 * start-up mode and belt checkbox state are applied. Mode changes come from three places:
 * start-up, the combo's ValueChanged and a ControlManager event on TRC2, which is marshalled to
 * the UI thread. All of them pass the combo's index to SetTriggerMode, which sets the painter
 * mode, the belt image and which panels and button pair are visible. The nested
 * ControlLocationMemory keeps a control's unscaled position, and optionally its label's offset, so
 * both can be moved for any scale ratio.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using SELDAVIK.WT.Framework;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using BellaRex.View;
using PanelView = BellaRex.View.PanelView;


namespace BellaRex
{
    /// <summary>
    /// Checkweigher trigger settings page. The mode picked in cboTriggerMode decides which
    /// parameter panels, which belt image and which read/write button pair are shown. Each pair
    /// reads and writes its own set of registered parameters.
    /// </summary>
    public class CheckweighingControl : BaseParameterControl
    {

        /// <summary>
        /// Chooses which corner of the control the stored point marks; TopLeft is the default of
        /// the four-argument constructor. The enum is byte-backed, so a cast value other than 0 or
        /// 1 falls to Relocate's default branch, which leaves the control where it is.
        /// </summary>
        public enum LocationMode : byte
        {
            TopRight = 0,
            TopLeft = 1
        }

        /// <summary>
        /// Remembers the design-time position of a control, and optionally of its label, so the
        /// pair can be moved when the surface is scaled.
        /// </summary>
        public class ControlLocationMemory
        {
            /// <summary>
            /// The control that Relocate moves. It must be non-null, since Relocate reads its Width
            /// and sets its Left and Top without a check.
            /// </summary>
            private System.Windows.Forms.Control control;
            /// <summary>
            /// Optional companion. When it is null, Relocate moves only the control.
            /// </summary>
            private System.Windows.Forms.Control label;
            /// <summary>
            /// Position at ratio 1. Every Relocate call reads it, and nothing changes it after
            /// construction.
            /// </summary>
            private System.Drawing.Point location;
            private CheckweighingControl.LocationMode locationMode;
            /// <summary>
            /// Distance from label to control in unscaled pixels. It stays (0,0) when no label is
            /// given.
            /// </summary>
            private System.Drawing.Point locationOffsetLabelToControl;
            /// <summary>
            /// The label offset is taken once from the two given points and kept in pixels.
            /// Example: label at (180,40) and control at (200,50) give an offset of (20,10).
            /// </summary>
            public ControlLocationMemory(Control inputLabel, Point inputLabelLocation, Control input, Point inputLocation, LocationMode locationMode = LocationMode.TopLeft)
            {
                this.label = inputLabel;
                this.control = input;
                this.locationMode = locationMode;
                this.location = inputLocation;
                if (this.label != null)
                    this.locationOffsetLabelToControl = new Point(inputLocation.X - inputLabelLocation.X, inputLocation.Y - inputLabelLocation.Y);
            }
            /// <summary>
            /// Without a label the offset stays (0,0) and Relocate moves only the control.
            /// </summary>
            public ControlLocationMemory(Control input, Point location) : this(null, location, input, location, LocationMode.TopLeft)
            {

            }
            /// <summary>
            /// Ratio scales the stored location, not the current one, so repeated calls do not
            /// compound. The int casts truncate toward zero.
            /// </summary>
            public void Relocate(double Ratio)
            {
                // The switch places only the control. The label step after it runs for every mode,
                // including the default branch, so the label is put next to wherever the control
                // already sits.
                switch (this.locationMode)
                {
                    // In TopRight the stored X is the right edge. Example: X=200, Ratio=1.5 and
                    // Width=80 give Left=220.
                    case LocationMode.TopRight:
                        this.control.Left = (int)(this.location.X * Ratio) - this.control.Width;
                        this.control.Top = (int)(this.location.Y * Ratio);
                        break;
                    case LocationMode.TopLeft:
                        this.control.Left = (int)(this.location.X * Ratio);
                        this.control.Top = (int)(this.location.Y * Ratio);
                        break;
                    default:
                        break;
                }
                // The label follows the moved control at its unscaled offset. A control at
                // (300,75) with offset (20,10) puts the label at (280,65).
                if (label != null)
                {
                    label.Left = control.Left - this.locationOffsetLabelToControl.X;
                    label.Top = control.Top - this.locationOffsetLabelToControl.Y;
                }
            }
        }

        #region Local Declarations

        /// <summary>
        /// Created in the constructor around chtCheckweigher. SetTriggerMode sets its TriggerMode
        /// before each layout switch, and the constructor calls Paint on it once.
        /// </summary>
        TriggerChartPainter _painter;
        /// <summary>
        /// Together with height, this holds the pixel size of the belt background image as it
        /// stands at the end of construction, which is the image of the start-up mode.
        /// </summary>
        private Int32 width;
        private Int32 height;
        /// <summary>
        /// Mirrors chkBeltSettings.Checked and is set by its CheckedChanged handler. The
        /// constructor assigns false, and the direct handler call right after overwrites it.
        /// </summary>
        private Boolean UseBeltSettings;

        /// <summary>
        /// VPlaceInputControlwithLabel adds this to Top as the gap under the label.
        /// HPlaceInputControlwithLabel uses LABEL_GAP_Y_PX as the gap to the right of the label.
        /// </summary>
        private const Int32 LABEL_GAP_X_PX = 20;
        private const Int32 LABEL_GAP_Y_PX = 20;
        private const Int32 STANDARD_GAP_X_PX = 30;
        private const Int32 STANDARD_GAP_Y_PX = 15;
        private const Int32 STANDARD_CONTROLLABELWIDTH_PX = 80;

        private const float TRG_PREEXT_XAXES_LEFT = 0.0054f;
        private const float TRG_PREEXT_LIGHTSENSOR_LEFT = 0.2304f;
        private const float TRG_PREEXT_TRIGGERSTART_LEFT = 0.3233f;
        private const float TRG_PREEXT_PRODUCT_LEFT = 0.3917f;
        private const float TRG_PREEXT_PRODUCTEND_LEFT = 0.4854f;
        private const float TRG_PREEXT_NOISEEND_LEFT = 0.4992f;
        private const float TRG_PREEXT_PRODUCTARROW_LEFT = 0.5422f;
        private const float TRG_PREEXT_BELTEND_LEFT = 0.7873f;
        private const float TRG_PREEXT_SIGNALHIGH_TOP = 0.1181f;
        private const float TRG_PREEXT_SIGNALRESULT_TOP = 0.2977f;
        private const float TRG_PREEXT_SIGNALLOW_TOP = 0.4466f;
        private const float TRG_PREEXT_SIGNALZERO_TOP = 0.61f;
        private const float TRG_PREEXT_LIGHTSENSORZERO_TOP = 0.657f;
        private const float TRG_PREEXT_LIGHTSENSORACTIVE_TOP = 0.6942f;
        private const float TRG_PREEXT_BELTMAX_TOP = 0.7621f;
        private const float TRG_PREEXT_PRODUCT_TOP = 0.7961f;
        private const float TRG_PREEXT_BELTMIN_TOP = 0.8948f;
        private const float TRG_PREEXT_XAXES_TOP = 0.9968f;
        private const float POS_BELT_PRODUCT_LENGTH_TOP = 0.8f;
        private const float POS_BELT_SPEED_TOP = 0.85f;
        private const float POS_BELT_LENGTH_TOP = 0.85f;
        private const float POS_BELT_PRODUCT_LENGTH_LEFT = 0.3f;
        private const float POS_BELT_SPEED_LEFT = 0.6f;
        private const float POS_BELT_LENGTH_LEFT = 0.8f;

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// SetTriggerMode uses this combo's SelectedIndex, not its item values, to pick the layout.
        /// The combo is also bound to TRC2 in both read/write groups.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTriggerMode;
        private Infragistics.Win.Misc.UltraLabel lblTriggeRMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRCLevel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRCSettling;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRCMeasuring;
        private Infragistics.Win.Misc.UltraLabel lblTRCLevel;
        private Infragistics.Win.Misc.UltraLabel lblTRCMeasuring;
        private Infragistics.Win.Misc.UltraLabel lblTRCSettling;
        private Infragistics.Win.Misc.UltraLabel lblBeltLength;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBeltLength;
        private Infragistics.Win.Misc.UltraLabel lblBeltSpeed;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBeltSpeed;
        /// <summary>
        /// Hosts the chart in row 0, column 0 of tlpTrigger.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlTrigger;
        private Infragistics.Win.Misc.UltraLabel lblBeltProductLength;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBeltProductLength;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPOL;
        private Infragistics.Win.Misc.UltraLabel lblPOL;
        private Infragistics.Win.Misc.UltraLabel lblTRF;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRF;
        private Infragistics.Win.Misc.UltraLabel lblPTD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPTD;
        private Infragistics.Win.Misc.UltraLabel lblCDT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCDT;
        private Infragistics.Win.Misc.UltraLabel lblTRCTolerance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRCTolerance;
        /// <summary>
        /// Every pre-trigger registration names this button and cmdWrite_PreTrigger. SetTriggerMode
        /// shows the pair only in the two pre-trigger layouts.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdRead_PreTrigger;
        private Infragistics.Win.Misc.UltraButton cmdWrite_PreTrigger;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBeltSettings;
        private Infragistics.Win.Misc.UltraPanel pnlTRCSettling;
        private Infragistics.Win.Misc.UltraPanel pnlTRCTolerance;
        private Infragistics.Win.Misc.UltraPanel pnlCDT;
        private Infragistics.Win.Misc.UltraPanel pnlTRCLevel;
        private Infragistics.Win.Misc.UltraPanel pnlPTD;
        private Infragistics.Win.Misc.UltraPanel pnlTRCMeasuring;
        private Infragistics.Win.UltraWinChart.UltraChart chtCheckweigher;
        /// <summary>
        /// Shows the belt picture for the current mode. Each branch of SetTriggerMode replaces its
        /// background image.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlBelt;
        /// <summary>
        /// Has three rows: chart, belt picture and belt settings. Column 1 holds
        /// flpTriggerControls, which spans the first two rows. pnlTriggerBackground_Resize rewrites
        /// the styles of the first two rows.
        /// </summary>
        private BellaRex.Components.DoubleBufferedLayoutPanel tlpTrigger;
        private Infragistics.Win.Misc.UltraPanel pnlTriggerBackground;
        private Infragistics.Win.Misc.UltraPanel pnlTRF;
        private Infragistics.Win.Misc.UltraPanel pnlPOL;
        /// <summary>
        /// Flows top-down, so a hidden panel takes no space and the visible ones close up in the
        /// designer's order. The four buttons come last.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flpTriggerControls;
        private Infragistics.Win.Misc.UltraPanel pnlBeltLength;
        private Infragistics.Win.Misc.UltraPanel pnlBeltSpeed;
        private Infragistics.Win.Misc.UltraPanel pnlBeltProductLength;
        /// <summary>
        /// Belt estimation row in tlpTrigger row 2. InitializeUserComponent hides it at its end.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flpBeltSettings;
        /// <summary>
        /// With cmdWrite_PostTrigger, this forms the post-trigger pair, shown for mode indexes 2, 3
        /// and 4.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdRead_PostTrigger;
        private Infragistics.Win.Misc.UltraButton cmdWrite_PostTrigger;
        private Infragistics.Win.Misc.UltraLabel lblTRCMeasuringUnit;
        private Infragistics.Win.Misc.UltraLabel lblTRCSettlingUnit;
        private Infragistics.Win.Misc.UltraLabel lblCDTunit;
        private Infragistics.Win.Misc.UltraLabel lblTRClevelUnit;
        private Infragistics.Win.Misc.UltraLabel lblTRCtoleranceUnit;
        private Infragistics.Win.Misc.UltraLabel lblBeltLengthUnit;
        private Infragistics.Win.Misc.UltraLabel lblBeltSpeedUnit;
        private Infragistics.Win.Misc.UltraLabel lblProductLengthUnit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAST;
        private Infragistics.Win.Misc.UltraLabel lblPTDunit;
        private Infragistics.Win.Misc.UltraPanel pnlFill;
        #endregion

        #region Constructor

        public CheckweighingControl(String StyleSetName, DeviceSession _session)
            : base(StyleSetName, _session)
        {

            // Must run first, because every later step reads controls that it creates.
            InitializeComponent();

            // The painter draws into the chart, so it can only be created after
            // InitializeComponent.
            this._painter = new TriggerChartPainter(this.chtCheckweigher);

            #region Setup Assignments

            // Registration comes after the controls exist and before the first mode switch. That
            // switch calls ParameterIsVisible for TDD and AST.
            InitializeUserComponent();

            // Setting the index can raise ValueChanged and apply mode 0. SetTriggerMode runs
            // afterwards with the combo's index, so the panels and belt image in place when
            // construction ends match the selected mode.
            cboTriggerMode.SelectedIndex = 0;
            SetTriggerMode(this.cboTriggerMode.SelectedIndex);

            UseBeltSettings = false;

            // Assigning false to a box that is already unchecked raises no CheckedChanged. The
            // handler is therefore called directly so the belt input panels are hidden.
            this.chkBeltSettings.Checked = false;
            this.chkBeltSettings_CheckedChanged(this.chkBeltSettings, new EventArgs());


            // These are read after SetTriggerMode replaced the background, so they hold
            // that image's size.
            this.width = this.pnlBelt.Appearance.ImageBackground.Width;
            this.height = this.pnlBelt.Appearance.ImageBackground.Height;
            // Paint receives the fixed values 1100 and 200, not the width and height just stored.
            this._painter.Paint(1100, 200);

            #endregion

            // Called last, with this control as the root, once every child has been created and
            // registered.
            this.RegisterGroupControlClicks(this);
        }
        #endregion

        #region Registration of controls

        /// <summary>
        /// Each trigger parameter is registered twice, once with the pre-trigger read/write pair
        /// and once with the post-trigger pair. Only the pair made visible by the current mode can
        /// be used.
        /// </summary>
        private void InitializeUserComponent()
        {
            // PRE TRIGGER
            PanelControl.ControlManager.RegisterControl(this.cmdWrite_PreTrigger, ParameterFactory.TDD, true);

            // The mode combo is bound to TRC2 in both groups, so whichever button pair is visible
            // handles the trigger mode together with the other values.
            PanelControl.ControlManager.RegisterControl(this.cboTriggerMode, ParameterFactory.TRC2, ConversionType.Direct,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            // The level editor has the same TRC3 binding in both groups, and its unit label is
            // bound to ENU below.
            PanelControl.ControlManager.RegisterControl(this.txtTRCLevel, ParameterFactory.TRC3, ConversionType.MeasurementUnit_ENU,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            // Here TRC4 feeds the settling time as a time. The post-trigger group binds the same
            // TRC4 to txtTRCTolerance in measurement units.
            PanelControl.ControlManager.RegisterControl(txtTRCSettling, ParameterFactory.TRC4, ConversionType.MeasurmentsToTime,
                                                        cmdRead_PreTrigger, cmdWrite_PreTrigger);
            // Measuring time (TRC5) belongs only to the pre-trigger group. This matches
            // pnlTRCMeasuring, which is shown only in the pre-trigger layouts.
            PanelControl.ControlManager.RegisterControl(this.txtTRCMeasuring, ParameterFactory.TRC5, ConversionType.MeasurmentsToTime,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            // CDT is bound in both groups with the TimeUnit_10ms conversion, while its designer
            // unit label reads seconds.
            PanelControl.ControlManager.RegisterControl(this.txtCDT, ParameterFactory.CDT, ConversionType.TimeUnit_10ms,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            PanelControl.ControlManager.RegisterControl(this.txtTRF, ParameterFactory.TRF, ConversionType.Direct,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            // txtBeltLength sits in the belt settings row, which this method hides at its end. It
            // is still bound to LEN here and in the post-trigger group.
            PanelControl.ControlManager.RegisterControl(this.txtBeltLength, ParameterFactory.LEN, ConversionType.Direct,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            // AST is registered only with the pre-trigger pair, and every post-trigger layout
            // hides chkAST.
            PanelControl.ControlManager.RegisterControl(this.chkAST, ParameterFactory.AST, ConversionType.Direct,
                                                        this.cmdRead_PreTrigger, this.cmdWrite_PreTrigger);
            // The level's unit label is bound to ENU, the parameter named by the level's
            // MeasurementUnit_ENU conversion.
            PanelControl.ControlManager.RegisterControl(this.lblTRClevelUnit, ParameterFactory.ENU);

            //POST TRIGGER
            PanelControl.ControlManager.RegisterControl(this.cmdWrite_PostTrigger, ParameterFactory.TDD, true);
            // pnlPTD is registered with PTD in the same form as the write buttons with TDD. Two of
            // the post-trigger layouts then set its visibility from ParameterIsVisible(PTD).
            PanelControl.ControlManager.RegisterControl(this.pnlPTD, ParameterFactory.PTD, true);

            PanelControl.ControlManager.RegisterControl(this.cboTriggerMode, ParameterFactory.TRC2, ConversionType.Direct,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            PanelControl.ControlManager.RegisterControl(this.txtTRCLevel, ParameterFactory.TRC3, ConversionType.MeasurementUnit_ENU,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            PanelControl.ControlManager.RegisterControl(this.txtTRCTolerance, ParameterFactory.TRC4, ConversionType.MeasurementUnit_ENU,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            PanelControl.ControlManager.RegisterControl(this.txtCDT, ParameterFactory.CDT, ConversionType.TimeUnit_10ms,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            // PTD has no counterpart in the pre-trigger group.
            PanelControl.ControlManager.RegisterControl(this.txtPTD, ParameterFactory.PTD, ConversionType.MeasurmentsToTime,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            PanelControl.ControlManager.RegisterControl(this.txtTRF, ParameterFactory.TRF, ConversionType.Direct,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            PanelControl.ControlManager.RegisterControl(this.txtBeltLength, ParameterFactory.LEN, ConversionType.Direct,
                                                        this.cmdRead_PostTrigger, this.cmdWrite_PostTrigger);
            // Unit label of the tolerance editor, bound to ENU like the level's unit label.
            PanelControl.ControlManager.RegisterControl(this.lblTRCtoleranceUnit, ParameterFactory.ENU);

            // Event
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.TRC2, new ControlManager.EventHandler(this.SetTriggerModeEvent));
            // This hides the whole belt estimation row, checkbox included, whatever
            // chkBeltSettings holds.
            this.flpBeltSettings.Visible = false;
        }

        #endregion

        #region Update values

        /// <summary>
        /// Captions come from TextForControls and overwrite the texts set in InitializeComponent.
        /// </summary>
        public override void UpdateControls()
        {
            // Both pairs get the same Read and Write captions, so only their visibility tells them
            // apart on screen.
            this.cmdWrite_PreTrigger.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;
            this.cmdRead_PreTrigger.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            this.cmdWrite_PostTrigger.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;
            this.cmdRead_PostTrigger.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            this.chkBeltSettings.Text = PanelView.TRANS_MainForm_Resource.chkBeltSettings;


            // Loads the combo from the TRC2 text entry. SetTriggerMode switches on the item index
            // alone, so the order of the loaded entries decides which layout each entry gets.
            VUtil.InitUltraComboBox(this.cboTriggerMode, PanelControl.TextForControls.TRC2);
            this.lblTriggeRMode.Text = PanelControl.TextForControls.TRC2.Caption;

            this.lblTRCLevel.Text = PanelControl.TextForControls.TRC3.Caption;
            // The tolerance caption comes from TRCtolerance, although its editor is bound to TRC4.
            this.lblTRCTolerance.Text = PanelControl.TextForControls.TRCtolerance.Caption;
            // Settling time and tolerance both map to TRC4 but take their captions from different
            // entries.
            this.lblTRCSettling.Text = PanelControl.TextForControls.TRC4.Caption;
            this.lblTRCMeasuring.Text = PanelControl.TextForControls.TRC5.Caption;
            this.lblPOL.Text = PanelControl.TextForControls.POL.Caption;
            this.lblCDT.Text = PanelControl.TextForControls.CDT.Caption;
            this.lblTRF.Text = PanelControl.TextForControls.TRF.Caption;
            this.lblPTD.Text = PanelControl.TextForControls.PTD.Caption;

        } // Update controls

        #endregion

        #region Private subroutins

        /// <summary>
        /// Places the label relative to the size of the parent picture<br/>
        /// and the input control below the label.
        /// </summary>
        /// <param name="Label">Upper positioned control.</param>
        /// <param name="InputControl">Lower positioned control.</param>
        /// <param name="left_percent"></param>
        /// <param name="top_percent"></param>
        /// <param name="ParentPicture"></param>
        private void VPlaceInputControlwithLabel(Control Label, Control InputControl, float left_percent, float top_percent, PictureBox ParentPicture)
        {
            // Example: a picture of 1000x500 with left 0.3 and top 0.8 puts the label at
            // (300,400). With a 17 px label, the input goes to top 437.
            Label.Left = (int)(ParentPicture.Width * left_percent);
            Label.Top = (int)(ParentPicture.Height * top_percent);

            InputControl.Left = Label.Left;
            InputControl.Top = Label.Top + Label.Height + LABEL_GAP_X_PX;
        }

        /// <summary>
        /// The input sits to the right of the label instead of below it. A label 80 px wide at left
        /// 300 puts the input at left 400.
        /// </summary>
        private void HPlaceInputControlwithLabel(Control Label, Control InputControl, float left_percent, float top_percent, PictureBox ParentPicture)
        {
            // The label is placed exactly as in the vertical variant; only the input's position
            // differs.
            Label.Left = (int)(ParentPicture.Width * left_percent);
            Label.Top = (int)(ParentPicture.Height * top_percent);

            InputControl.Left = Label.Left + Label.Width + LABEL_GAP_Y_PX;
            InputControl.Top = Label.Top;
        }
        #endregion

        #region Event handler for controls

        /// <summary>
        /// UseBeltSettings mirrors the box, and the three belt panels follow it.
        /// </summary>
        private void chkBeltSettings_CheckedChanged(object sender, EventArgs e)
        {
            // The handler toggles the three panels, not flpBeltSettings, which
            // InitializeUserComponent hides. While that row stays hidden, the box changes nothing
            // on screen.
            this.UseBeltSettings = this.chkBeltSettings.Checked;
            this.pnlBeltProductLength.Visible = this.UseBeltSettings;
            this.pnlBeltLength.Visible = this.UseBeltSettings;
            this.pnlBeltSpeed.Visible = this.UseBeltSettings;
        }

        /// <summary>
        /// The sender is cast with as. The handler is wired only to cboTriggerMode.
        /// </summary>
        private void cboTriggerMode_ValueChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 is passed through unchanged, and SetTriggerMode treats it as
            // mode 0.
            this.SetTriggerMode((sender as UltraComboEditor).SelectedIndex);
        }

        /// <summary>
        /// The ControlManager event for TRC2 may be raised off the UI thread. Invoke re-enters on
        /// the UI thread and blocks until the layout is applied.
        /// </summary>
        private void SetTriggerModeEvent()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => this.SetTriggerModeEvent()));
                return;
            }
            // Reads the combo's current index, not any event data.
            this.SetTriggerMode(this.cboTriggerMode.SelectedIndex);
        }

        /// <summary>
        /// Single entry point for layout changes: the constructor, the combo's ValueChanged and the
        /// TRC2 event all pass the combo's SelectedIndex here. Each branch sets the belt image and
        /// the visibility of the panels and button pairs that its layout uses.
        /// </summary>
        private void SetTriggerMode(int modeIndex)
        {
            // SelectedIndex is -1 when nothing is selected; that falls back to mode 0.
            if (modeIndex < 0)
                modeIndex = 0;

            // The painter gets the mode before the panels switch. The int is cast directly to
            // TriggerMode.
            this._painter.TriggerMode = (TriggerMode)modeIndex;
            // Cases 0 to 3 match the combo item order: level pre, external pre, level post and
            // external post. Values above 4 get the level pre-trigger layout.
            switch (modeIndex)
            {
                case 1:
                    this.SetTriggerModePreExternal();
                    break;
                case 2:
                    this.SetTriggerModePostLevel();
                    break;
                case 3:
                    this.SetTriggerModePostExternal();
                    break;
                // Index 4 can occur only if the combo holds a fifth entry, since every caller
                // passes its SelectedIndex and the designer list has four.
                case 4:
                    this.SetTriggerModePrePost();
                    break;
                case 0:
                default:
                    this.SetTriggerModePreLevel();
                    break;
            }
        }

        /// <summary>
        /// Hides every parameter panel and both button pairs. The belt image is left as it is.
        /// </summary>
        private void SetTriggerModeNone()
        {
            this.pnlTRCSettling.Visible = false;
            this.pnlTRCMeasuring.Visible = false;
            this.pnlTRCTolerance.Visible = false;
            this.pnlTRCLevel.Visible = false;

            // chkAST is hidden separately from its parent panel. It therefore stays hidden when
            // pnlTRCSettling comes back, until a layout sets it again.
            this.chkAST.Visible = false;
            this.pnlCDT.Visible = false;
            this.pnlPTD.Visible = false;
            this.pnlPOL.Visible = false;
            this.pnlTRF.Visible = false;

            this.cmdRead_PreTrigger.Visible = false;
            this.cmdWrite_PreTrigger.Visible = false;
            this.cmdRead_PostTrigger.Visible = false;
            this.cmdWrite_PostTrigger.Visible = false;
        }


        /// <summary>
        /// Layout for index 0, for -1 and for values above 4: level, settling and measuring panels
        /// with the pre-trigger pair. It is also the layout in place when construction ends.
        /// </summary>
        private void SetTriggerModePreLevel()
        {
            // Only pnlTriggerBackground_Resize computes the belt row height from this image's
            // aspect ratio, and SetTriggerMode does not call it.
            this.pnlBelt.Appearance.ImageBackground = ImageResource.TriggerPrePegel;

            this.pnlTRCSettling.Visible = true;
            this.pnlTRCMeasuring.Visible = true;
            this.pnlTRCLevel.Visible = true;
            this.pnlTRCTolerance.Visible = false;

            // chkAST sits inside pnlTRCSettling, so it appears only when that panel does and the
            // AST parameter is visible.
            this.chkAST.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.AST);
            this.pnlCDT.Visible = true;
            this.pnlPTD.Visible = false;
            this.pnlPOL.Visible = false;

            this.lblTRF.Visible = this.txtTRF.Visible = true;

            // Pre-trigger modes use the pre-trigger read/write pair. Its write button shows only
            // while TDD is visible.
            this.cmdRead_PreTrigger.Visible = true;
            // ParameterIsVisible(TDD) controls only the write button; the read button is shown
            // whenever this layout is active.
            this.cmdWrite_PreTrigger.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDD);

            this.cmdRead_PostTrigger.Visible = false;
            this.cmdWrite_PostTrigger.Visible = false;

        }

        /// <summary>
        /// Sets every panel and both button pairs, so nothing stays visible from the previous mode.
        /// </summary>
        private void SetTriggerModePreExternal()
        {
            // External pre-trigger: the same panels as the level layout, minus the level panel.
            this.pnlBelt.Appearance.ImageBackground = ImageResource.TriggerPreExternal;

            this.pnlTRCSettling.Visible = true;
            this.pnlTRCMeasuring.Visible = true;
            this.pnlTRCTolerance.Visible = false;
            this.pnlTRCLevel.Visible = false;

            this.chkAST.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.AST);
            this.pnlCDT.Visible = true;
            this.pnlPTD.Visible = false;
            this.pnlPOL.Visible = false;

            this.pnlTRF.Visible = true;

            this.cmdRead_PreTrigger.Visible = true;
            this.cmdWrite_PreTrigger.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDD);

            this.cmdRead_PostTrigger.Visible = false;
            this.cmdWrite_PostTrigger.Visible = false;
        }


        /// <summary>
        /// Post modes switch to the post-trigger pair, which binds TRC4 to the tolerance editor
        /// instead of the settling time.
        /// </summary>
        private void SetTriggerModePostLevel()
        {
            // Level post-trigger: level and tolerance panels, CDT and TRF, with the post-trigger
            // pair.
            this.pnlBelt.Appearance.ImageBackground = ImageResource.TriggerPostPegel;

            this.pnlTRCSettling.Visible = false;
            this.pnlTRCMeasuring.Visible = false;
            this.pnlTRCTolerance.Visible = true;
            this.pnlTRCLevel.Visible = true;
            // Hidden in every post-trigger layout, since AST is registered only with the
            // pre-trigger pair.
            this.chkAST.Visible = false;
            this.pnlCDT.Visible = true;
            this.pnlPTD.Visible = false;
            this.pnlPOL.Visible = false;

            this.pnlTRF.Visible = true;

            this.cmdRead_PreTrigger.Visible = false;
            this.cmdWrite_PreTrigger.Visible = false;
            this.cmdRead_PostTrigger.Visible = true;
            this.cmdWrite_PostTrigger.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDD);
        }

        /// <summary>
        /// External post-trigger: tolerance and TRF always, PTD and CDT only where the device shows
        /// them, with the post-trigger pair.
        /// </summary>
        private void SetTriggerModePostExternal()
        {
            this.pnlBelt.Appearance.ImageBackground = ImageResource.TriggerPostExternal;

            this.pnlTRCSettling.Visible = false;
            this.pnlTRCMeasuring.Visible = false;

            this.pnlTRCTolerance.Visible = true;
            this.pnlTRCLevel.Visible = false;
            this.chkAST.Visible = false;

            // PTD and CDT appear only if the parameter is visible for the device.
            this.pnlPTD.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.PTD);
            this.pnlCDT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.CDT);
            this.pnlPOL.Visible = false;

            this.pnlTRF.Visible = true;

            this.cmdRead_PreTrigger.Visible = false;
            this.cmdWrite_PreTrigger.Visible = false;
            this.cmdRead_PostTrigger.Visible = true;
            this.cmdWrite_PostTrigger.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDD);
        }

        /// <summary>
        /// Like external post-trigger, plus the sensor polarity panel when POL is visible. In this
        /// mode CDT is always shown.
        /// </summary>
        private void SetTriggerModePrePost()
        {
            // Reached only through index 4.
            this.pnlBelt.Appearance.ImageBackground = ImageResource.TriggerPrePostExternal;

            this.pnlTRCSettling.Visible = false;
            this.pnlTRCMeasuring.Visible = false;
            this.pnlTRCTolerance.Visible = true;
            this.pnlTRCLevel.Visible = false;
            this.chkAST.Visible = false;

            this.pnlCDT.Visible = true;
            this.pnlPTD.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.PTD);
            // POL visibility is decided only here; every other layout method hides pnlPOL.
            this.pnlPOL.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.POL);

            this.pnlTRF.Visible = true;

            this.cmdRead_PreTrigger.Visible = false;
            this.cmdWrite_PreTrigger.Visible = false;
            this.cmdRead_PostTrigger.Visible = true;
            this.cmdWrite_PostTrigger.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDD);
        }


        #endregion

        #region Event handler for exteral actions

        /// <summary>
        /// Keeps the belt picture at its image's aspect ratio across the table width, and gives the
        /// chart row the remaining height. Example: an image of 1100x200 and a table of 880x539
        /// give a 160 px belt and a 379 px chart row.
        /// </summary>
        private void pnlTriggerBackground_Resize(object sender, EventArgs e)
        {
            float Background_fRatio = pnlTriggerBackground.ClientRectangle.Width / (float)this.pnlTriggerBackground.ClientRectangle.Height;
            // Height over width of the current belt image. With an image of 1100x200 this is about
            // 0.1818.
            float BeltRatio = pnlBelt.Appearance.ImageBackground.Height / (float)this.pnlBelt.Appearance.ImageBackground.Width;

            this.pnlBelt.Width = this.tlpTrigger.Width;
            float height = this.pnlBelt.Width * BeltRatio;
            this.pnlBelt.Height = (int)height;

            // Row 1 must be absolute for the computed belt height to hold. The designer's 72 px is
            // replaced on every resize.
            this.tlpTrigger.RowStyles[1].Height = this.pnlBelt.Height;
            this.tlpTrigger.RowStyles[1].SizeType = SizeType.Absolute;
            // Row 0 takes the rest of the table height. Row 2 keeps its auto-size style and is
            // left out of this sum.
            this.tlpTrigger.RowStyles[0].Height = this.tlpTrigger.Height - this.pnlBelt.Height;
            this.tlpTrigger.RowStyles[0].SizeType = SizeType.Absolute;
        }

        #endregion

        /// <summary>
        /// Both write buttons share this handler. TRC1 is put into the buffer as 1 before Write
        /// sends it.
        /// </summary>
        private void cmdWrite_Trigger_Click( object sender, EventArgs e )
        {
            PanelControl.Buffer_Set( ParameterFactory.TRC1, 1 );
            // Both write buttons end in the same TRC1 write, whichever pair was clicked.
            PanelControl.ControlManager.Write( ParameterFactory.TRC1 );
        }

        /// <summary>
        /// components is released only on an explicit dispose (disposing true), and base.Dispose
        /// runs in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every child control, sets its designer values and builds the nesting: pnlFill
        /// holds the mode combo and pnlTriggerBackground, which holds tlpTrigger with the chart,
        /// belt panel, control flow and belt settings. Layout is suspended on each container first
        /// and resumed at the end, so positions are computed once the tree is complete. Every
        /// parameter panel starts hidden until the constructor applies a mode, and pnlBelt starts
        /// with the external pre-trigger image, which that first mode switch replaces. The mode
        /// combo gets its four items here, in the order SetTriggerMode's cases expect.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.chtCheckweigher = new Infragistics.Win.UltraWinChart.UltraChart();
            this.pnlTrigger = new Infragistics.Win.Misc.UltraPanel();
            this.pnlTRCLevel = new Infragistics.Win.Misc.UltraPanel();
            this.lblTRClevelUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblTRCLevel = new Infragistics.Win.Misc.UltraLabel();
            this.txtTRCLevel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlPTD = new Infragistics.Win.Misc.UltraPanel();
            this.lblPTDunit = new Infragistics.Win.Misc.UltraLabel();
            this.lblPTD = new Infragistics.Win.Misc.UltraLabel();
            this.txtPTD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlCDT = new Infragistics.Win.Misc.UltraPanel();
            this.lblCDTunit = new Infragistics.Win.Misc.UltraLabel();
            this.lblCDT = new Infragistics.Win.Misc.UltraLabel();
            this.txtCDT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlTRCMeasuring = new Infragistics.Win.Misc.UltraPanel();
            this.lblTRCMeasuringUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblTRCMeasuring = new Infragistics.Win.Misc.UltraLabel();
            this.txtTRCMeasuring = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBeltProductLength = new Infragistics.Win.Misc.UltraLabel();
            this.txtBeltProductLength = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBeltLength = new Infragistics.Win.Misc.UltraLabel();
            this.txtBeltLength = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBeltSpeed = new Infragistics.Win.Misc.UltraLabel();
            this.txtBeltSpeed = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlTRCSettling = new Infragistics.Win.Misc.UltraPanel();
            this.chkAST = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblTRCSettlingUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblTRCSettling = new Infragistics.Win.Misc.UltraLabel();
            this.txtTRCSettling = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlTRCTolerance = new Infragistics.Win.Misc.UltraPanel();
            this.lblTRCtoleranceUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblTRCTolerance = new Infragistics.Win.Misc.UltraLabel();
            this.txtTRCTolerance = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlBelt = new Infragistics.Win.Misc.UltraPanel();
            this.chkBeltSettings = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmdWrite_PreTrigger = new Infragistics.Win.Misc.UltraButton();
            this.cboPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPOL = new Infragistics.Win.Misc.UltraLabel();
            this.lblTRF = new Infragistics.Win.Misc.UltraLabel();
            this.cmdRead_PreTrigger = new Infragistics.Win.Misc.UltraButton();
            this.txtTRF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboTriggerMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTriggeRMode = new Infragistics.Win.Misc.UltraLabel();
            this.tlpTrigger = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.flpTriggerControls = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPOL = new Infragistics.Win.Misc.UltraPanel();
            this.pnlTRF = new Infragistics.Win.Misc.UltraPanel();
            this.cmdRead_PostTrigger = new Infragistics.Win.Misc.UltraButton();
            this.cmdWrite_PostTrigger = new Infragistics.Win.Misc.UltraButton();
            this.flpBeltSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBeltLength = new Infragistics.Win.Misc.UltraPanel();
            this.lblBeltLengthUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBeltSpeed = new Infragistics.Win.Misc.UltraPanel();
            this.lblBeltSpeedUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlBeltProductLength = new Infragistics.Win.Misc.UltraPanel();
            this.lblProductLengthUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTriggerBackground = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFill = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.chtCheckweigher)).BeginInit();
            this.pnlTrigger.ClientArea.SuspendLayout();
            this.pnlTrigger.SuspendLayout();
            this.pnlTRCLevel.ClientArea.SuspendLayout();
            this.pnlTRCLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCLevel)).BeginInit();
            this.pnlPTD.ClientArea.SuspendLayout();
            this.pnlPTD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTD)).BeginInit();
            this.pnlCDT.ClientArea.SuspendLayout();
            this.pnlCDT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDT)).BeginInit();
            this.pnlTRCMeasuring.ClientArea.SuspendLayout();
            this.pnlTRCMeasuring.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCMeasuring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeltProductLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeltLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeltSpeed)).BeginInit();
            this.pnlTRCSettling.ClientArea.SuspendLayout();
            this.pnlTRCSettling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCSettling)).BeginInit();
            this.pnlTRCTolerance.ClientArea.SuspendLayout();
            this.pnlTRCTolerance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCTolerance)).BeginInit();
            this.pnlBelt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeltSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTriggerMode)).BeginInit();
            this.tlpTrigger.SuspendLayout();
            this.flpTriggerControls.SuspendLayout();
            this.pnlPOL.ClientArea.SuspendLayout();
            this.pnlPOL.SuspendLayout();
            this.pnlTRF.ClientArea.SuspendLayout();
            this.pnlTRF.SuspendLayout();
            this.flpBeltSettings.SuspendLayout();
            this.pnlBeltLength.ClientArea.SuspendLayout();
            this.pnlBeltLength.SuspendLayout();
            this.pnlBeltSpeed.ClientArea.SuspendLayout();
            this.pnlBeltSpeed.SuspendLayout();
            this.pnlBeltProductLength.ClientArea.SuspendLayout();
            this.pnlBeltProductLength.SuspendLayout();
            this.pnlTriggerBackground.ClientArea.SuspendLayout();
            this.pnlTriggerBackground.SuspendLayout();
            this.pnlFill.ClientArea.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // chtCheckweigher
            // 
            this.chtCheckweigher.Axis.BackColor = System.Drawing.Color.FromArgb(255, 248, 220);
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(255, 248, 220);
            this.chtCheckweigher.Axis.PE = paintElement1;
            this.chtCheckweigher.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chtCheckweigher.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.chtCheckweigher.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chtCheckweigher.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.X.LineThickness = 1;
            this.chtCheckweigher.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chtCheckweigher.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.X.MajorGridLines.Visible = true;
            this.chtCheckweigher.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chtCheckweigher.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.X.MinorGridLines.Visible = false;
            this.chtCheckweigher.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chtCheckweigher.Axis.X.Visible = true;
            this.chtCheckweigher.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.chtCheckweigher.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.chtCheckweigher.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.chtCheckweigher.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chtCheckweigher.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.chtCheckweigher.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.X2.Labels.Visible = false;
            this.chtCheckweigher.Axis.X2.LineThickness = 1;
            this.chtCheckweigher.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chtCheckweigher.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.X2.MajorGridLines.Visible = true;
            this.chtCheckweigher.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chtCheckweigher.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.X2.MinorGridLines.Visible = false;
            this.chtCheckweigher.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chtCheckweigher.Axis.X2.Visible = false;
            this.chtCheckweigher.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.chtCheckweigher.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.chtCheckweigher.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chtCheckweigher.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Y.LineThickness = 1;
            this.chtCheckweigher.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chtCheckweigher.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Y.MajorGridLines.Visible = true;
            this.chtCheckweigher.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chtCheckweigher.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Y.MinorGridLines.Visible = false;
            this.chtCheckweigher.Axis.Y.TickmarkInterval = 40D;
            this.chtCheckweigher.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chtCheckweigher.Axis.Y.Visible = true;
            this.chtCheckweigher.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.chtCheckweigher.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chtCheckweigher.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.chtCheckweigher.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.chtCheckweigher.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chtCheckweigher.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Y2.Labels.Visible = false;
            this.chtCheckweigher.Axis.Y2.LineThickness = 1;
            this.chtCheckweigher.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chtCheckweigher.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Y2.MajorGridLines.Visible = true;
            this.chtCheckweigher.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chtCheckweigher.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Y2.MinorGridLines.Visible = false;
            this.chtCheckweigher.Axis.Y2.TickmarkInterval = 40D;
            this.chtCheckweigher.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chtCheckweigher.Axis.Y2.Visible = false;
            this.chtCheckweigher.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chtCheckweigher.Axis.Z.Labels.ItemFormatString = "";
            this.chtCheckweigher.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Z.LineThickness = 1;
            this.chtCheckweigher.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chtCheckweigher.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Z.MajorGridLines.Visible = true;
            this.chtCheckweigher.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chtCheckweigher.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Z.MinorGridLines.Visible = false;
            this.chtCheckweigher.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chtCheckweigher.Axis.Z.Visible = false;
            this.chtCheckweigher.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.chtCheckweigher.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chtCheckweigher.Axis.Z2.Labels.ItemFormatString = "";
            this.chtCheckweigher.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chtCheckweigher.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.chtCheckweigher.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chtCheckweigher.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chtCheckweigher.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chtCheckweigher.Axis.Z2.Labels.Visible = false;
            this.chtCheckweigher.Axis.Z2.LineThickness = 1;
            this.chtCheckweigher.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chtCheckweigher.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Z2.MajorGridLines.Visible = true;
            this.chtCheckweigher.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chtCheckweigher.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chtCheckweigher.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chtCheckweigher.Axis.Z2.MinorGridLines.Visible = false;
            this.chtCheckweigher.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chtCheckweigher.Axis.Z2.Visible = false;
            this.chtCheckweigher.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.chtCheckweigher.ColorModel.AlphaLevel = ((byte)(150));
            this.chtCheckweigher.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.chtCheckweigher.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.chtCheckweigher.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.chtCheckweigher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtCheckweigher.Effects.Effects.Add(gradientEffect1);
            this.chtCheckweigher.Location = new System.Drawing.Point(0, 0);
            this.chtCheckweigher.Name = "chtCheckweigher";
            this.chtCheckweigher.Size = new System.Drawing.Size(665, 417);
            this.chtCheckweigher.TabIndex = 66;
            this.chtCheckweigher.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.chtCheckweigher.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // pnlTrigger
            // 
            this.pnlTrigger.ClientArea.Controls.Add(this.chtCheckweigher);
            this.pnlTrigger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTrigger.Location = new System.Drawing.Point(3, 3);
            this.pnlTrigger.Name = "pnlTrigger";
            this.pnlTrigger.Size = new System.Drawing.Size(665, 417);
            this.pnlTrigger.TabIndex = 50;
            // 
            // pnlTRCLevel
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(0, 98, 150);
            appearance1.ForeColor = System.Drawing.Color.White;
            this.pnlTRCLevel.Appearance = appearance1;
            this.pnlTRCLevel.AutoSize = true;
            this.pnlTRCLevel.ClientArea.Controls.Add(this.lblTRClevelUnit);
            this.pnlTRCLevel.ClientArea.Controls.Add(this.lblTRCLevel);
            this.pnlTRCLevel.ClientArea.Controls.Add(this.txtTRCLevel);
            this.pnlTRCLevel.Location = new System.Drawing.Point(3, 109);
            this.pnlTRCLevel.Name = "pnlTRCLevel";
            this.pnlTRCLevel.Size = new System.Drawing.Size(192, 32);
            this.pnlTRCLevel.TabIndex = 69;
            this.pnlTRCLevel.UseAppStyling = false;
            this.pnlTRCLevel.Visible = false;
            // 
            // lblTRClevelUnit
            // 
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblTRClevelUnit.Appearance = appearance2;
            this.lblTRClevelUnit.AutoSize = true;
            this.lblTRClevelUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTRClevelUnit.Location = new System.Drawing.Point(181, 8);
            this.lblTRClevelUnit.Name = "lblTRClevelUnit";
            this.lblTRClevelUnit.Size = new System.Drawing.Size(8, 14);
            this.lblTRClevelUnit.TabIndex = 62;
            this.lblTRClevelUnit.Text = "-";
            this.lblTRClevelUnit.UseAppStyling = false;
            // 
            // lblTRCLevel
            // 
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTRCLevel.Appearance = appearance3;
            this.lblTRCLevel.AutoSize = true;
            this.lblTRCLevel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTRCLevel.Location = new System.Drawing.Point(3, 8);
            this.lblTRCLevel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTRCLevel.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblTRCLevel.Name = "lblTRCLevel";
            this.lblTRCLevel.Size = new System.Drawing.Size(79, 17);
            this.lblTRCLevel.TabIndex = 32;
            this.lblTRCLevel.Text = "Trigger level";
            this.lblTRCLevel.UseAppStyling = false;
            // 
            // txtTRCLevel
            // 
            this.txtTRCLevel.Location = new System.Drawing.Point(104, 4);
            this.txtTRCLevel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTRCLevel.Name = "txtTRCLevel";
            this.txtTRCLevel.Size = new System.Drawing.Size(74, 24);
            this.txtTRCLevel.TabIndex = 29;
            this.txtTRCLevel.Text = "1,23";
            // 
            // pnlPTD
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(238, 202, 0);
            this.pnlPTD.Appearance = appearance4;
            this.pnlPTD.AutoSize = true;
            this.pnlPTD.ClientArea.Controls.Add(this.lblPTDunit);
            this.pnlPTD.ClientArea.Controls.Add(this.lblPTD);
            this.pnlPTD.ClientArea.Controls.Add(this.txtPTD);
            this.pnlPTD.Location = new System.Drawing.Point(3, 197);
            this.pnlPTD.Name = "pnlPTD";
            this.pnlPTD.Size = new System.Drawing.Size(203, 44);
            this.pnlPTD.TabIndex = 68;
            this.pnlPTD.UseAppStyling = false;
            this.pnlPTD.Visible = false;
            // 
            // lblPTDunit
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblPTDunit.Appearance = appearance5;
            this.lblPTDunit.AutoSize = true;
            this.lblPTDunit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPTDunit.Location = new System.Drawing.Point(181, 8);
            this.lblPTDunit.Name = "lblPTDunit";
            this.lblPTDunit.Size = new System.Drawing.Size(19, 14);
            this.lblPTDunit.TabIndex = 61;
            this.lblPTDunit.Text = "ms";
            this.lblPTDunit.UseAppStyling = false;
            // 
            // lblPTD
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblPTD.Appearance = appearance6;
            this.lblPTD.AutoSize = true;
            this.lblPTD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPTD.Location = new System.Drawing.Point(3, 8);
            this.lblPTD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblPTD.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblPTD.Name = "lblPTD";
            this.lblPTD.Size = new System.Drawing.Size(73, 32);
            this.lblPTD.TabIndex = 60;
            this.lblPTD.Text = "Post trigger delay";
            this.lblPTD.UseAppStyling = false;
            // 
            // txtPTD
            // 
            this.txtPTD.Location = new System.Drawing.Point(104, 4);
            this.txtPTD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPTD.Name = "txtPTD";
            this.txtPTD.Size = new System.Drawing.Size(76, 24);
            this.txtPTD.TabIndex = 59;
            this.txtPTD.Text = "0";
            // 
            // pnlCDT
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(238, 202, 0);
            this.pnlCDT.Appearance = appearance7;
            this.pnlCDT.AutoSize = true;
            this.pnlCDT.ClientArea.Controls.Add(this.lblCDTunit);
            this.pnlCDT.ClientArea.Controls.Add(this.lblCDT);
            this.pnlCDT.ClientArea.Controls.Add(this.txtCDT);
            this.pnlCDT.Location = new System.Drawing.Point(3, 247);
            this.pnlCDT.Name = "pnlCDT";
            this.pnlCDT.Size = new System.Drawing.Size(194, 33);
            this.pnlCDT.TabIndex = 71;
            this.pnlCDT.UseAppStyling = false;
            this.pnlCDT.Visible = false;
            // 
            // lblCDTunit
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblCDTunit.Appearance = appearance8;
            this.lblCDTunit.AutoSize = true;
            this.lblCDTunit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCDTunit.Location = new System.Drawing.Point(181, 8);
            this.lblCDTunit.Name = "lblCDTunit";
            this.lblCDTunit.Size = new System.Drawing.Size(10, 14);
            this.lblCDTunit.TabIndex = 59;
            this.lblCDTunit.Text = "s";
            this.lblCDTunit.UseAppStyling = false;
            // 
            // lblCDT
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblCDT.Appearance = appearance9;
            this.lblCDT.AutoSize = true;
            this.lblCDT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCDT.Location = new System.Drawing.Point(3, 8);
            this.lblCDT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblCDT.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblCDT.Name = "lblCDT";
            this.lblCDT.Size = new System.Drawing.Size(86, 17);
            this.lblCDT.TabIndex = 58;
            this.lblCDT.Text = "Zeroing delay";
            this.lblCDT.UseAppStyling = false;
            // 
            // txtCDT
            // 
            this.txtCDT.Location = new System.Drawing.Point(104, 5);
            this.txtCDT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCDT.Name = "txtCDT";
            this.txtCDT.Size = new System.Drawing.Size(76, 24);
            this.txtCDT.TabIndex = 57;
            this.txtCDT.Text = "0";
            // 
            // pnlTRCMeasuring
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(0, 145, 102);
            this.pnlTRCMeasuring.Appearance = appearance10;
            this.pnlTRCMeasuring.AutoSize = true;
            this.pnlTRCMeasuring.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlTRCMeasuring.ClientArea.Controls.Add(this.lblTRCMeasuringUnit);
            this.pnlTRCMeasuring.ClientArea.Controls.Add(this.lblTRCMeasuring);
            this.pnlTRCMeasuring.ClientArea.Controls.Add(this.txtTRCMeasuring);
            this.pnlTRCMeasuring.Location = new System.Drawing.Point(3, 71);
            this.pnlTRCMeasuring.Name = "pnlTRCMeasuring";
            this.pnlTRCMeasuring.Size = new System.Drawing.Size(203, 32);
            this.pnlTRCMeasuring.TabIndex = 67;
            this.pnlTRCMeasuring.UseAppStyling = false;
            this.pnlTRCMeasuring.Visible = false;
            // 
            // lblTRCMeasuringUnit
            // 
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblTRCMeasuringUnit.Appearance = appearance11;
            this.lblTRCMeasuringUnit.AutoSize = true;
            this.lblTRCMeasuringUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTRCMeasuringUnit.Location = new System.Drawing.Point(181, 8);
            this.lblTRCMeasuringUnit.Name = "lblTRCMeasuringUnit";
            this.lblTRCMeasuringUnit.Size = new System.Drawing.Size(19, 14);
            this.lblTRCMeasuringUnit.TabIndex = 42;
            this.lblTRCMeasuringUnit.Text = "ms";
            this.lblTRCMeasuringUnit.UseAppStyling = false;
            // 
            // lblTRCMeasuring
            // 
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTRCMeasuring.Appearance = appearance12;
            this.lblTRCMeasuring.AutoSize = true;
            this.lblTRCMeasuring.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTRCMeasuring.Location = new System.Drawing.Point(3, 8);
            this.lblTRCMeasuring.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTRCMeasuring.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblTRCMeasuring.Name = "lblTRCMeasuring";
            this.lblTRCMeasuring.Size = new System.Drawing.Size(96, 17);
            this.lblTRCMeasuring.TabIndex = 31;
            this.lblTRCMeasuring.Text = "Measuring time";
            this.lblTRCMeasuring.UseAppStyling = false;
            // 
            // txtTRCMeasuring
            // 
            this.txtTRCMeasuring.Location = new System.Drawing.Point(104, 4);
            this.txtTRCMeasuring.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTRCMeasuring.Name = "txtTRCMeasuring";
            this.txtTRCMeasuring.Size = new System.Drawing.Size(74, 24);
            this.txtTRCMeasuring.TabIndex = 27;
            this.txtTRCMeasuring.Text = "90";
            // 
            // lblBeltProductLength
            // 
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblBeltProductLength.Appearance = appearance13;
            this.lblBeltProductLength.AutoSize = true;
            this.lblBeltProductLength.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBeltProductLength.Location = new System.Drawing.Point(3, 8);
            this.lblBeltProductLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBeltProductLength.MaximumSize = new System.Drawing.Size(128, 0);
            this.lblBeltProductLength.Name = "lblBeltProductLength";
            this.lblBeltProductLength.Size = new System.Drawing.Size(91, 17);
            this.lblBeltProductLength.TabIndex = 49;
            this.lblBeltProductLength.Text = "Product length";
            this.lblBeltProductLength.UseAppStyling = false;
            // 
            // txtBeltProductLength
            // 
            this.txtBeltProductLength.Location = new System.Drawing.Point(132, 4);
            this.txtBeltProductLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBeltProductLength.Name = "txtBeltProductLength";
            this.txtBeltProductLength.Size = new System.Drawing.Size(42, 24);
            this.txtBeltProductLength.TabIndex = 48;
            this.txtBeltProductLength.Text = "20";
            // 
            // lblBeltLength
            // 
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblBeltLength.Appearance = appearance14;
            this.lblBeltLength.AutoSize = true;
            this.lblBeltLength.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBeltLength.Location = new System.Drawing.Point(3, 8);
            this.lblBeltLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBeltLength.MaximumSize = new System.Drawing.Size(128, 0);
            this.lblBeltLength.Name = "lblBeltLength";
            this.lblBeltLength.Size = new System.Drawing.Size(68, 17);
            this.lblBeltLength.TabIndex = 39;
            this.lblBeltLength.Text = "Belt length";
            this.lblBeltLength.UseAppStyling = false;
            // 
            // txtBeltLength
            // 
            this.txtBeltLength.Location = new System.Drawing.Point(104, 4);
            this.txtBeltLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBeltLength.Name = "txtBeltLength";
            this.txtBeltLength.Size = new System.Drawing.Size(42, 24);
            this.txtBeltLength.TabIndex = 38;
            this.txtBeltLength.Text = "50";
            // 
            // lblBeltSpeed
            // 
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblBeltSpeed.Appearance = appearance15;
            this.lblBeltSpeed.AutoSize = true;
            this.lblBeltSpeed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBeltSpeed.Location = new System.Drawing.Point(3, 8);
            this.lblBeltSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBeltSpeed.MaximumSize = new System.Drawing.Size(128, 0);
            this.lblBeltSpeed.Name = "lblBeltSpeed";
            this.lblBeltSpeed.Size = new System.Drawing.Size(68, 17);
            this.lblBeltSpeed.TabIndex = 37;
            this.lblBeltSpeed.Text = "Belt speed";
            this.lblBeltSpeed.UseAppStyling = false;
            // 
            // txtBeltSpeed
            // 
            this.txtBeltSpeed.Location = new System.Drawing.Point(132, 4);
            this.txtBeltSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBeltSpeed.Name = "txtBeltSpeed";
            this.txtBeltSpeed.Size = new System.Drawing.Size(42, 24);
            this.txtBeltSpeed.TabIndex = 36;
            this.txtBeltSpeed.Text = "20";
            // 
            // pnlTRCSettling
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(0, 145, 102);
            this.pnlTRCSettling.Appearance = appearance16;
            this.pnlTRCSettling.AutoSize = true;
            this.pnlTRCSettling.ClientArea.Controls.Add(this.chkAST);
            this.pnlTRCSettling.ClientArea.Controls.Add(this.lblTRCSettlingUnit);
            this.pnlTRCSettling.ClientArea.Controls.Add(this.lblTRCSettling);
            this.pnlTRCSettling.ClientArea.Controls.Add(this.txtTRCSettling);
            this.pnlTRCSettling.Location = new System.Drawing.Point(3, 3);
            this.pnlTRCSettling.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.pnlTRCSettling.Name = "pnlTRCSettling";
            this.pnlTRCSettling.Size = new System.Drawing.Size(203, 65);
            this.pnlTRCSettling.TabIndex = 65;
            this.pnlTRCSettling.UseAppStyling = false;
            this.pnlTRCSettling.Visible = false;
            // 
            // chkAST
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.chkAST.Appearance = appearance17;
            this.chkAST.AutoSize = true;
            this.chkAST.BackColor = System.Drawing.Color.Transparent;
            this.chkAST.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAST.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAST.Location = new System.Drawing.Point(72, 42);
            this.chkAST.Name = "chkAST";
            this.chkAST.Size = new System.Drawing.Size(49, 20);
            this.chkAST.TabIndex = 61;
            this.chkAST.Text = "Auto";
            this.chkAST.UseAppStyling = false;
            // 
            // lblTRCSettlingUnit
            // 
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblTRCSettlingUnit.Appearance = appearance18;
            this.lblTRCSettlingUnit.AutoSize = true;
            this.lblTRCSettlingUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTRCSettlingUnit.Location = new System.Drawing.Point(181, 8);
            this.lblTRCSettlingUnit.Name = "lblTRCSettlingUnit";
            this.lblTRCSettlingUnit.Size = new System.Drawing.Size(19, 14);
            this.lblTRCSettlingUnit.TabIndex = 60;
            this.lblTRCSettlingUnit.Text = "ms";
            this.lblTRCSettlingUnit.UseAppStyling = false;
            // 
            // lblTRCSettling
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTRCSettling.Appearance = appearance19;
            this.lblTRCSettling.AutoSize = true;
            this.lblTRCSettling.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTRCSettling.Location = new System.Drawing.Point(3, 8);
            this.lblTRCSettling.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTRCSettling.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblTRCSettling.Name = "lblTRCSettling";
            this.lblTRCSettling.Size = new System.Drawing.Size(79, 17);
            this.lblTRCSettling.TabIndex = 30;
            this.lblTRCSettling.Text = "Settling time";
            this.lblTRCSettling.UseAppStyling = false;
            // 
            // txtTRCSettling
            // 
            this.txtTRCSettling.Location = new System.Drawing.Point(104, 4);
            this.txtTRCSettling.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTRCSettling.Name = "txtTRCSettling";
            this.txtTRCSettling.Size = new System.Drawing.Size(74, 24);
            this.txtTRCSettling.TabIndex = 28;
            this.txtTRCSettling.Text = "50";
            // 
            // pnlTRCTolerance
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(0, 98, 150);
            this.pnlTRCTolerance.Appearance = appearance20;
            this.pnlTRCTolerance.AutoSize = true;
            this.pnlTRCTolerance.ClientArea.Controls.Add(this.lblTRCtoleranceUnit);
            this.pnlTRCTolerance.ClientArea.Controls.Add(this.lblTRCTolerance);
            this.pnlTRCTolerance.ClientArea.Controls.Add(this.txtTRCTolerance);
            this.pnlTRCTolerance.Location = new System.Drawing.Point(3, 147);
            this.pnlTRCTolerance.Name = "pnlTRCTolerance";
            this.pnlTRCTolerance.Size = new System.Drawing.Size(194, 44);
            this.pnlTRCTolerance.TabIndex = 72;
            this.pnlTRCTolerance.UseAppStyling = false;
            this.pnlTRCTolerance.Visible = false;
            // 
            // lblTRCtoleranceUnit
            // 
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblTRCtoleranceUnit.Appearance = appearance21;
            this.lblTRCtoleranceUnit.AutoSize = true;
            this.lblTRCtoleranceUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTRCtoleranceUnit.Location = new System.Drawing.Point(181, 8);
            this.lblTRCtoleranceUnit.Name = "lblTRCtoleranceUnit";
            this.lblTRCtoleranceUnit.Size = new System.Drawing.Size(10, 14);
            this.lblTRCtoleranceUnit.TabIndex = 61;
            this.lblTRCtoleranceUnit.Text = "d";
            this.lblTRCtoleranceUnit.UseAppStyling = false;
            // 
            // lblTRCTolerance
            // 
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTRCTolerance.Appearance = appearance22;
            this.lblTRCTolerance.AutoSize = true;
            this.lblTRCTolerance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTRCTolerance.Location = new System.Drawing.Point(3, 8);
            this.lblTRCTolerance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTRCTolerance.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblTRCTolerance.Name = "lblTRCTolerance";
            this.lblTRCTolerance.Size = new System.Drawing.Size(60, 32);
            this.lblTRCTolerance.TabIndex = 56;
            this.lblTRCTolerance.Text = "Trigger tolerance";
            this.lblTRCTolerance.UseAppStyling = false;
            // 
            // txtTRCTolerance
            // 
            this.txtTRCTolerance.Location = new System.Drawing.Point(104, 4);
            this.txtTRCTolerance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTRCTolerance.Name = "txtTRCTolerance";
            this.txtTRCTolerance.Size = new System.Drawing.Size(76, 24);
            this.txtTRCTolerance.TabIndex = 55;
            this.txtTRCTolerance.Text = "1,23";
            // 
            // pnlBelt
            // 
            appearance23.ImageBackground = ImageResource.TriggerPreExternal;
            this.pnlBelt.Appearance = appearance23;
            this.pnlBelt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBelt.Location = new System.Drawing.Point(3, 426);
            this.pnlBelt.Name = "pnlBelt";
            this.pnlBelt.Size = new System.Drawing.Size(665, 66);
            this.pnlBelt.TabIndex = 51;
            this.pnlBelt.UseAppStyling = false;
            // 
            // chkBeltSettings
            // 
            this.chkBeltSettings.AutoSize = true;
            this.chkBeltSettings.Location = new System.Drawing.Point(3, 3);
            this.chkBeltSettings.Name = "chkBeltSettings";
            this.chkBeltSettings.Size = new System.Drawing.Size(139, 20);
            this.chkBeltSettings.TabIndex = 63;
            this.chkBeltSettings.Text = "Estimate belt timing";
            this.chkBeltSettings.CheckedChanged += new System.EventHandler(this.chkBeltSettings_CheckedChanged);
            // 
            // cmdWrite_PreTrigger
            // 
            this.cmdWrite_PreTrigger.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmdWrite_PreTrigger.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdWrite_PreTrigger.Location = new System.Drawing.Point(40, 428);
            this.cmdWrite_PreTrigger.Margin = new System.Windows.Forms.Padding(8);
            this.cmdWrite_PreTrigger.Name = "cmdWrite_PreTrigger";
            this.cmdWrite_PreTrigger.Size = new System.Drawing.Size(128, 29);
            this.cmdWrite_PreTrigger.TabIndex = 67;
            this.cmdWrite_PreTrigger.Text = "Write";
            this.cmdWrite_PreTrigger.Click += new System.EventHandler(this.cmdWrite_Trigger_Click);
            // 
            // cboPOL
            // 
            this.cboPOL.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPOL.Location = new System.Drawing.Point(104, 4);
            this.cboPOL.Name = "cboPOL";
            this.cboPOL.Size = new System.Drawing.Size(74, 24);
            this.cboPOL.TabIndex = 65;
            // 
            // lblPOL
            // 
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblPOL.Appearance = appearance24;
            this.lblPOL.AutoSize = true;
            this.lblPOL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPOL.Location = new System.Drawing.Point(3, 8);
            this.lblPOL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblPOL.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblPOL.Name = "lblPOL";
            this.lblPOL.Size = new System.Drawing.Size(94, 17);
            this.lblPOL.TabIndex = 64;
            this.lblPOL.Text = "Sensor polarity";
            this.lblPOL.UseAppStyling = false;
            // 
            // lblTRF
            // 
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTRF.Appearance = appearance25;
            this.lblTRF.AutoSize = true;
            this.lblTRF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTRF.Location = new System.Drawing.Point(3, 8);
            this.lblTRF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTRF.MaximumSize = new System.Drawing.Size(100, 0);
            this.lblTRF.Name = "lblTRF";
            this.lblTRF.Size = new System.Drawing.Size(67, 32);
            this.lblTRF.TabIndex = 62;
            this.lblTRF.Text = "Correction factor";
            this.lblTRF.UseAppStyling = false;
            // 
            // cmdRead_PreTrigger
            // 
            this.cmdRead_PreTrigger.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmdRead_PreTrigger.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdRead_PreTrigger.Location = new System.Drawing.Point(40, 383);
            this.cmdRead_PreTrigger.Margin = new System.Windows.Forms.Padding(8, 13, 8, 8);
            this.cmdRead_PreTrigger.Name = "cmdRead_PreTrigger";
            this.cmdRead_PreTrigger.Size = new System.Drawing.Size(128, 29);
            this.cmdRead_PreTrigger.TabIndex = 68;
            this.cmdRead_PreTrigger.Text = "Read";
            // 
            // txtTRF
            // 
            this.txtTRF.Location = new System.Drawing.Point(104, 4);
            this.txtTRF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTRF.Name = "txtTRF";
            this.txtTRF.Size = new System.Drawing.Size(74, 24);
            this.txtTRF.TabIndex = 61;
            this.txtTRF.Text = "0";
            // 
            // cboTriggerMode
            // 
            this.cboTriggerMode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTriggerMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Level Pre-Trigger";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "External Pre-Trigger";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "Level Post-Trigger";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "External Post-Trigger";
            this.cboTriggerMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cboTriggerMode.Location = new System.Drawing.Point(126, 12);
            this.cboTriggerMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboTriggerMode.Name = "cboTriggerMode";
            this.cboTriggerMode.Size = new System.Drawing.Size(231, 26);
            this.cboTriggerMode.TabIndex = 25;
            this.cboTriggerMode.ValueChanged += new System.EventHandler(this.cboTriggerMode_ValueChanged);
            // 
            // lblTriggeRMode
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblTriggeRMode.Appearance = appearance26;
            this.lblTriggeRMode.AutoSize = true;
            this.lblTriggeRMode.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblTriggeRMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTriggeRMode.Location = new System.Drawing.Point(18, 13);
            this.lblTriggeRMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTriggeRMode.Name = "lblTriggeRMode";
            this.lblTriggeRMode.Size = new System.Drawing.Size(102, 22);
            this.lblTriggeRMode.TabIndex = 26;
            this.lblTriggeRMode.Text = "Trigger mode";
            this.lblTriggeRMode.UseAppStyling = false;
            // 
            // tlpTrigger
            // 
            this.tlpTrigger.BackColor = System.Drawing.Color.Transparent;
            this.tlpTrigger.ColumnCount = 2;
            this.tlpTrigger.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTrigger.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpTrigger.Controls.Add(this.flpTriggerControls, 1, 0);
            this.tlpTrigger.Controls.Add(this.pnlBelt, 0, 1);
            this.tlpTrigger.Controls.Add(this.pnlTrigger, 0, 0);
            this.tlpTrigger.Controls.Add(this.flpBeltSettings, 0, 2);
            this.tlpTrigger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTrigger.Location = new System.Drawing.Point(0, 0);
            this.tlpTrigger.Name = "tlpTrigger";
            this.tlpTrigger.RowCount = 3;
            this.tlpTrigger.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTrigger.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tlpTrigger.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpTrigger.Size = new System.Drawing.Size(880, 539);
            this.tlpTrigger.TabIndex = 73;
            // 
            // flpTriggerControls
            // 
            this.flpTriggerControls.AutoScroll = true;
            this.flpTriggerControls.AutoSize = true;
            this.flpTriggerControls.BackColor = System.Drawing.Color.Transparent;
            this.flpTriggerControls.Controls.Add(this.pnlTRCSettling);
            this.flpTriggerControls.Controls.Add(this.pnlTRCMeasuring);
            this.flpTriggerControls.Controls.Add(this.pnlTRCLevel);
            this.flpTriggerControls.Controls.Add(this.pnlTRCTolerance);
            this.flpTriggerControls.Controls.Add(this.pnlPTD);
            this.flpTriggerControls.Controls.Add(this.pnlCDT);
            this.flpTriggerControls.Controls.Add(this.pnlPOL);
            this.flpTriggerControls.Controls.Add(this.pnlTRF);
            this.flpTriggerControls.Controls.Add(this.cmdRead_PreTrigger);
            this.flpTriggerControls.Controls.Add(this.cmdWrite_PreTrigger);
            this.flpTriggerControls.Controls.Add(this.cmdRead_PostTrigger);
            this.flpTriggerControls.Controls.Add(this.cmdWrite_PostTrigger);
            this.flpTriggerControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpTriggerControls.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpTriggerControls.Location = new System.Drawing.Point(671, 0);
            this.flpTriggerControls.Margin = new System.Windows.Forms.Padding(0);
            this.flpTriggerControls.Name = "flpTriggerControls";
            this.tlpTrigger.SetRowSpan(this.flpTriggerControls, 2);
            this.flpTriggerControls.Size = new System.Drawing.Size(209, 495);
            this.flpTriggerControls.TabIndex = 77;
            // 
            // pnlPOL
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(116, 80, 137);
            this.pnlPOL.Appearance = appearance27;
            this.pnlPOL.AutoSize = true;
            this.pnlPOL.ClientArea.Controls.Add(this.lblPOL);
            this.pnlPOL.ClientArea.Controls.Add(this.cboPOL);
            this.pnlPOL.Location = new System.Drawing.Point(3, 286);
            this.pnlPOL.Name = "pnlPOL";
            this.pnlPOL.Size = new System.Drawing.Size(181, 31);
            this.pnlPOL.TabIndex = 76;
            this.pnlPOL.UseAppStyling = false;
            this.pnlPOL.Visible = false;
            // 
            // pnlTRF
            // 
            appearance28.BackColor = System.Drawing.Color.FromArgb(116, 80, 137);
            this.pnlTRF.Appearance = appearance28;
            this.pnlTRF.AutoSize = true;
            this.pnlTRF.ClientArea.Controls.Add(this.lblTRF);
            this.pnlTRF.ClientArea.Controls.Add(this.txtTRF);
            this.pnlTRF.Location = new System.Drawing.Point(3, 323);
            this.pnlTRF.Name = "pnlTRF";
            this.pnlTRF.Size = new System.Drawing.Size(181, 44);
            this.pnlTRF.TabIndex = 75;
            this.pnlTRF.UseAppStyling = false;
            this.pnlTRF.Visible = false;
            // 
            // cmdRead_PostTrigger
            // 
            this.cmdRead_PostTrigger.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmdRead_PostTrigger.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdRead_PostTrigger.Location = new System.Drawing.Point(217, 8);
            this.cmdRead_PostTrigger.Margin = new System.Windows.Forms.Padding(8);
            this.cmdRead_PostTrigger.Name = "cmdRead_PostTrigger";
            this.cmdRead_PostTrigger.Size = new System.Drawing.Size(128, 29);
            this.cmdRead_PostTrigger.TabIndex = 78;
            this.cmdRead_PostTrigger.Text = "Read";
            // 
            // cmdWrite_PostTrigger
            // 
            this.cmdWrite_PostTrigger.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmdWrite_PostTrigger.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdWrite_PostTrigger.Location = new System.Drawing.Point(217, 53);
            this.cmdWrite_PostTrigger.Margin = new System.Windows.Forms.Padding(8);
            this.cmdWrite_PostTrigger.Name = "cmdWrite_PostTrigger";
            this.cmdWrite_PostTrigger.Size = new System.Drawing.Size(128, 29);
            this.cmdWrite_PostTrigger.TabIndex = 77;
            this.cmdWrite_PostTrigger.Text = "Write";
            this.cmdWrite_PostTrigger.Click += new System.EventHandler(this.cmdWrite_Trigger_Click);
            // 
            // flpBeltSettings
            // 
            this.flpBeltSettings.AutoSize = true;
            this.tlpTrigger.SetColumnSpan(this.flpBeltSettings, 2);
            this.flpBeltSettings.Controls.Add(this.chkBeltSettings);
            this.flpBeltSettings.Controls.Add(this.pnlBeltLength);
            this.flpBeltSettings.Controls.Add(this.pnlBeltSpeed);
            this.flpBeltSettings.Controls.Add(this.pnlBeltProductLength);
            this.flpBeltSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBeltSettings.Location = new System.Drawing.Point(3, 498);
            this.flpBeltSettings.Name = "flpBeltSettings";
            this.flpBeltSettings.Size = new System.Drawing.Size(874, 38);
            this.flpBeltSettings.TabIndex = 79;
            // 
            // pnlBeltLength
            // 
            this.pnlBeltLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.Color.FromArgb(0, 98, 150);
            this.pnlBeltLength.Appearance = appearance29;
            this.pnlBeltLength.AutoSize = true;
            this.pnlBeltLength.ClientArea.Controls.Add(this.lblBeltLengthUnit);
            this.pnlBeltLength.ClientArea.Controls.Add(this.lblBeltLength);
            this.pnlBeltLength.ClientArea.Controls.Add(this.txtBeltLength);
            this.pnlBeltLength.Location = new System.Drawing.Point(148, 3);
            this.pnlBeltLength.Name = "pnlBeltLength";
            this.pnlBeltLength.Size = new System.Drawing.Size(177, 32);
            this.pnlBeltLength.TabIndex = 77;
            this.pnlBeltLength.UseAppStyling = false;
            // 
            // lblBeltLengthUnit
            // 
            appearance30.ForeColor = System.Drawing.Color.White;
            appearance30.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblBeltLengthUnit.Appearance = appearance30;
            this.lblBeltLengthUnit.AutoSize = true;
            this.lblBeltLengthUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBeltLengthUnit.Location = new System.Drawing.Point(151, 8);
            this.lblBeltLengthUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBeltLengthUnit.MaximumSize = new System.Drawing.Size(128, 0);
            this.lblBeltLengthUnit.Name = "lblBeltLengthUnit";
            this.lblBeltLengthUnit.Size = new System.Drawing.Size(23, 17);
            this.lblBeltLengthUnit.TabIndex = 40;
            this.lblBeltLengthUnit.Text = "cm";
            this.lblBeltLengthUnit.UseAppStyling = false;
            // 
            // pnlBeltSpeed
            // 
            this.pnlBeltSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.BackColor = System.Drawing.Color.FromArgb(0, 98, 150);
            this.pnlBeltSpeed.Appearance = appearance31;
            this.pnlBeltSpeed.AutoSize = true;
            this.pnlBeltSpeed.ClientArea.Controls.Add(this.lblBeltSpeedUnit);
            this.pnlBeltSpeed.ClientArea.Controls.Add(this.lblBeltSpeed);
            this.pnlBeltSpeed.ClientArea.Controls.Add(this.txtBeltSpeed);
            this.pnlBeltSpeed.Location = new System.Drawing.Point(331, 3);
            this.pnlBeltSpeed.Name = "pnlBeltSpeed";
            this.pnlBeltSpeed.Size = new System.Drawing.Size(216, 32);
            this.pnlBeltSpeed.TabIndex = 78;
            this.pnlBeltSpeed.UseAppStyling = false;
            // 
            // lblBeltSpeedUnit
            // 
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblBeltSpeedUnit.Appearance = appearance32;
            this.lblBeltSpeedUnit.AutoSize = true;
            this.lblBeltSpeedUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblBeltSpeedUnit.Location = new System.Drawing.Point(180, 8);
            this.lblBeltSpeedUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBeltSpeedUnit.MaximumSize = new System.Drawing.Size(128, 0);
            this.lblBeltSpeedUnit.Name = "lblBeltSpeedUnit";
            this.lblBeltSpeedUnit.Size = new System.Drawing.Size(33, 17);
            this.lblBeltSpeedUnit.TabIndex = 41;
            this.lblBeltSpeedUnit.Text = "cm/s";
            this.lblBeltSpeedUnit.UseAppStyling = false;
            // 
            // pnlBeltProductLength
            // 
            this.pnlBeltProductLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.BackColor = System.Drawing.Color.FromArgb(0, 98, 150);
            this.pnlBeltProductLength.Appearance = appearance33;
            this.pnlBeltProductLength.AutoSize = true;
            this.pnlBeltProductLength.ClientArea.Controls.Add(this.lblProductLengthUnit);
            this.pnlBeltProductLength.ClientArea.Controls.Add(this.lblBeltProductLength);
            this.pnlBeltProductLength.ClientArea.Controls.Add(this.txtBeltProductLength);
            this.pnlBeltProductLength.Location = new System.Drawing.Point(553, 3);
            this.pnlBeltProductLength.Name = "pnlBeltProductLength";
            this.pnlBeltProductLength.Size = new System.Drawing.Size(201, 32);
            this.pnlBeltProductLength.TabIndex = 79;
            this.pnlBeltProductLength.UseAppStyling = false;
            // 
            // lblProductLengthUnit
            // 
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.ForeColorDisabled = System.Drawing.Color.FromArgb(75, 75, 75);
            this.lblProductLengthUnit.Appearance = appearance34;
            this.lblProductLengthUnit.AutoSize = true;
            this.lblProductLengthUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductLengthUnit.Location = new System.Drawing.Point(175, 8);
            this.lblProductLengthUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblProductLengthUnit.MaximumSize = new System.Drawing.Size(128, 0);
            this.lblProductLengthUnit.Name = "lblProductLengthUnit";
            this.lblProductLengthUnit.Size = new System.Drawing.Size(23, 17);
            this.lblProductLengthUnit.TabIndex = 50;
            this.lblProductLengthUnit.Text = "cm";
            this.lblProductLengthUnit.UseAppStyling = false;
            // 
            // pnlTriggerBackground
            // 
            this.pnlTriggerBackground.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTriggerBackground.ClientArea.Controls.Add(this.tlpTrigger);
            this.pnlTriggerBackground.Location = new System.Drawing.Point(3, 43);
            this.pnlTriggerBackground.Name = "pnlTriggerBackground";
            this.pnlTriggerBackground.Size = new System.Drawing.Size(880, 539);
            this.pnlTriggerBackground.TabIndex = 74;
            // 
            // pnlFill
            // 
            this.pnlFill.ClientArea.Controls.Add(this.pnlTriggerBackground);
            this.pnlFill.ClientArea.Controls.Add(this.lblTriggeRMode);
            this.pnlFill.ClientArea.Controls.Add(this.cboTriggerMode);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(886, 585);
            this.pnlFill.StyleSetName = "Default";
            this.pnlFill.TabIndex = 77;
            // 
            // CheckweighingControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlFill);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "CheckweighingControl";
            this.Size = new System.Drawing.Size(886, 585);
            ((System.ComponentModel.ISupportInitialize)(this.chtCheckweigher)).EndInit();
            this.pnlTrigger.ClientArea.ResumeLayout(false);
            this.pnlTrigger.ResumeLayout(false);
            this.pnlTRCLevel.ClientArea.ResumeLayout(false);
            this.pnlTRCLevel.ClientArea.PerformLayout();
            this.pnlTRCLevel.ResumeLayout(false);
            this.pnlTRCLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCLevel)).EndInit();
            this.pnlPTD.ClientArea.ResumeLayout(false);
            this.pnlPTD.ClientArea.PerformLayout();
            this.pnlPTD.ResumeLayout(false);
            this.pnlPTD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPTD)).EndInit();
            this.pnlCDT.ClientArea.ResumeLayout(false);
            this.pnlCDT.ClientArea.PerformLayout();
            this.pnlCDT.ResumeLayout(false);
            this.pnlCDT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDT)).EndInit();
            this.pnlTRCMeasuring.ClientArea.ResumeLayout(false);
            this.pnlTRCMeasuring.ClientArea.PerformLayout();
            this.pnlTRCMeasuring.ResumeLayout(false);
            this.pnlTRCMeasuring.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCMeasuring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeltProductLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeltLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeltSpeed)).EndInit();
            this.pnlTRCSettling.ClientArea.ResumeLayout(false);
            this.pnlTRCSettling.ClientArea.PerformLayout();
            this.pnlTRCSettling.ResumeLayout(false);
            this.pnlTRCSettling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCSettling)).EndInit();
            this.pnlTRCTolerance.ClientArea.ResumeLayout(false);
            this.pnlTRCTolerance.ClientArea.PerformLayout();
            this.pnlTRCTolerance.ResumeLayout(false);
            this.pnlTRCTolerance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRCTolerance)).EndInit();
            this.pnlBelt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkBeltSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTriggerMode)).EndInit();
            this.tlpTrigger.ResumeLayout(false);
            this.tlpTrigger.PerformLayout();
            this.flpTriggerControls.ResumeLayout(false);
            this.flpTriggerControls.PerformLayout();
            this.pnlPOL.ClientArea.ResumeLayout(false);
            this.pnlPOL.ClientArea.PerformLayout();
            this.pnlPOL.ResumeLayout(false);
            this.pnlPOL.PerformLayout();
            this.pnlTRF.ClientArea.ResumeLayout(false);
            this.pnlTRF.ClientArea.PerformLayout();
            this.pnlTRF.ResumeLayout(false);
            this.pnlTRF.PerformLayout();
            this.flpBeltSettings.ResumeLayout(false);
            this.flpBeltSettings.PerformLayout();
            this.pnlBeltLength.ClientArea.ResumeLayout(false);
            this.pnlBeltLength.ClientArea.PerformLayout();
            this.pnlBeltLength.ResumeLayout(false);
            this.pnlBeltLength.PerformLayout();
            this.pnlBeltSpeed.ClientArea.ResumeLayout(false);
            this.pnlBeltSpeed.ClientArea.PerformLayout();
            this.pnlBeltSpeed.ResumeLayout(false);
            this.pnlBeltSpeed.PerformLayout();
            this.pnlBeltProductLength.ClientArea.ResumeLayout(false);
            this.pnlBeltProductLength.ClientArea.PerformLayout();
            this.pnlBeltProductLength.ResumeLayout(false);
            this.pnlBeltProductLength.PerformLayout();
            this.pnlTriggerBackground.ClientArea.ResumeLayout(false);
            this.pnlTriggerBackground.ResumeLayout(false);
            this.pnlFill.ClientArea.ResumeLayout(false);
            this.pnlFill.ClientArea.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    } //class
} //ns
