/*
 * A settings panel that binds scale-related inputs on a device session to device parameters and
 * greys out part of them when a status value from the device has its lock bit set. The constructor
 * builds the controls in InitializeComponent. InitializeUserComponent then registers each input
 * with PanelControl.ControlManager, together with its parameter, its conversion type and the
 * Read/Write buttons that act on it, and subscribes ChangeCalibrationSwitch to changes of
 * _6020_01. UpdateControls fills captions and drop-down items from shared text sources.
 * ChangeCalibrationSwitch recomputes which inputs are enabled and whether the banner row shows.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using SELDAVIK.WT.Framework;
using BellaRex.View;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// Settings panel for scale functions. Each input is bound to a device parameter, and the
    /// inputs under the legal-for-trade lock are greyed out while a banner is shown.
    /// </summary>
    public class ScaleControlWTX : BaseParameterControl
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The flow panel stacks rows top-down in the order they are added, with the banner first
        /// and the buttons last. Hiding the banner takes it out of the flow, so the rows below move
        /// up.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flpScale;
        private Infragistics.Win.Misc.UltraLabel lblScaleFunctions;
        /// <summary>
        /// ChangeCalibrationSwitch toggles both the visibility and the Enabled state of this banner
        /// row.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlCalibrationSwitch;
        private Infragistics.Win.Misc.UltraLabel lblCalibrationSwitch;
        private Infragistics.Win.Misc.UltraPanel pnlMovementDetection;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMovementDetection;
        private Infragistics.Win.Misc.UltraLabel lblMovementDetection;
        private Infragistics.Win.Misc.UltraPanel pnlMRA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMultiRange1;
        private Infragistics.Win.Misc.UltraLabel lblMultiRange1;
        /// <summary>
        /// Holds the Read and Write buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraLabel lblMultiRange1Unit;
        private Infragistics.Win.Misc.UltraPanel pnlTareValue;
        private Infragistics.Win.Misc.UltraLabel lblTareValueUnit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTareValue;
        private Infragistics.Win.Misc.UltraLabel lblTareValue;
        private Infragistics.Win.Misc.UltraPanel pnlZeroValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZeroValue;
        private Infragistics.Win.Misc.UltraLabel lblZeroValue;
        private Infragistics.Win.Misc.UltraLabel lblZeroValueUnit;
        /// <summary>
        /// Holds the multi-range point 2 row, the counterpart of pnlMRA.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel lblMultiRange2Unit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMultiRange2;
        private Infragistics.Win.Misc.UltraLabel lblMultiRange2;
        /// <summary>
        /// Although named like an input, this is a label. Nothing in this class changes its
        /// designer text.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel txtCalibrationSwitch;
        private Infragistics.Win.Misc.UltraPanel pnlScaleType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScaleType;
        private Infragistics.Win.Misc.UltraLabel lblScaleType;
        private Infragistics.Win.Misc.UltraPanel pnlGravityFactor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGravityFactor;
        private Infragistics.Win.Misc.UltraLabel lblGravityFactor;
        private Infragistics.Win.Misc.UltraPanel pnlMaximumZeroingTime;
        private Infragistics.Win.Misc.UltraLabel lblMaximumZeroingTimeUnit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaximumZeroingTime;
        private Infragistics.Win.Misc.UltraLabel lblMaximumZeroingTime;
        private Infragistics.Win.Misc.UltraPanel pnlSMD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSMD;
        private Infragistics.Win.Misc.UltraLabel lblSMD;
        /// <summary>
        /// Fills the whole control and hosts the heading above the flow panel.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;

        public ScaleControlWTX(string StyleSetName, DeviceSession _session) : base(StyleSetName, _session)
        {
            // This must run before InitializeUserComponent, because the registrations there use
            // the controls created here.
            InitializeComponent();

            InitializeUserComponent();
            // Called after both initializers, when every child control and binding already exists.
            RegisterGroupControlClicks(this);
        }

        #region Init
        private void InitializeUserComponent()
        {

            // The Write button is bound to LDW on its own. The per-input registrations below also
            // list it as their write trigger.
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true);

            // Combo boxes and plain numeric fields use Direct conversion. The tare, zero and
            // multi-range fields use MeasurementUnit_ENU.
            PanelControl.ControlManager.RegisterControl(cboMovementDetection, ParameterFactory._6153_00,
                ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboScaleType, ParameterFactory._611C_01,
                ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtMultiRange1, ParameterFactory._611C_02,
                ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtMultiRange2, ParameterFactory._611C_03,
                ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtGravityFactor, ParameterFactory._6021_01,
                ConversionType.Direct, cmdRead, cmdWrite);
            // Unlike the other inputs, the zero value is registered without cmdWrite, so only a
            // read refreshes it.
            PanelControl.ControlManager.RegisterControl(txtZeroValue, ParameterFactory._6142_00,
                ConversionType.MeasurementUnit_ENU, cmdRead);
            // Its "ms" unit label is fixed designer text and is not bound to ENU like the
            // weight-unit labels.
            PanelControl.ControlManager.RegisterControl(txtMaximumZeroingTime, ParameterFactory._6141_02,
                ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtTareValue, ParameterFactory._6143_00,
                ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);

            // These unit labels are bound to ENU and sit beside the four inputs that use
            // MeasurementUnit_ENU conversion.
            PanelControl.ControlManager.RegisterControl(lblZeroValueUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblMultiRange1Unit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblMultiRange2Unit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblTareValueUnit, ParameterFactory.ENU, false);



            // ChangeCalibrationSwitch is the handler registered for _6020_01, so the lock state is
            // re-evaluated from there.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory._6020_01, ChangeCalibrationSwitch);
            // SMD is not among the inputs that ChangeCalibrationSwitch gates, so the lock does not
            // affect it.
            PanelControl.ControlManager.RegisterControl(cboSMD, ParameterFactory.SMD,
                ConversionType.Direct, cmdRead, cmdWrite);
        }

        /// <summary>
        /// Gravity factor, scale type and SMD labels are not set here and keep their designer text.
        /// </summary>
        public override void UpdateControls()
        {
            // The heading and button captions come from the translated main-form resource, while
            // field captions come from PanelControl.TextForControls.
            this.lblScaleFunctions.Text = PanelView.TRANS_MainForm_Resource.lblScaleFunction;
            this.cmdRead.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            this.cmdWrite.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;

            // The three combo boxes use the DropDownList style, so only the items loaded here can
            // be chosen.
            VUtil.InitUltraComboBox(this.cboMovementDetection, PanelControl.TextForControls.MovementDetection);
            VUtil.InitUltraComboBox(this.cboScaleType, PanelControl.TextForControls.ScaleType);
            VUtil.InitUltraComboBox(this.cboSMD, PanelControl.TextForControls.SMD);

            // Each caption replaces the default text set in InitializeComponent, so these labels
            // show designer text only until this method runs.
            this.lblCalibrationSwitch.Text = PanelControl.TextForControls.LFT.Caption;
            this.lblMovementDetection.Text = PanelControl.TextForControls.MTD.Caption;
            this.lblMultiRange1.Text = PanelControl.TextForControls.MultiRange1.Caption;
            this.lblMultiRange2.Text = PanelControl.TextForControls.MultiRange2.Caption;
            this.lblTareValue.Text = PanelControl.TextForControls.TAV.Caption;
            this.lblZeroValue.Text = PanelControl.TextForControls.CDL.Caption;
            this.lblMaximumZeroingTime.Text = PanelControl.TextForControls.MaximumZeroingTime.Caption;

        }
        #endregion

        #region General Functions
        /// <summary>
        /// Takes no arguments. Each call reads the current _6020_01 value from the buffer instead
        /// of receiving it from the event.
        /// </summary>
        private void ChangeCalibrationSwitch()
        {
            // The handler may be raised off the UI thread, so it re-enters itself through Invoke.
            // The return stops the body from running a second time on the calling thread.
            if (this.InvokeRequired)
            {
                // Invoke is synchronous, so the raising thread waits until the UI-thread run has
                // finished.
                this.Invoke((MethodInvoker)delegate { ChangeCalibrationSwitch(); });
                return;
            }

            int xVal;
            try
            {
                // If reading the buffer fails, the value falls back to 0, which leaves the panel
                // in the unlocked state.
                xVal = PanelControl.Buffer_Get(ParameterFactory._6020_01, false);
            }
            catch
            {
                xVal = 0 ; 
            }

            // 16777216 is 0x01000000, bit 24. For example, 0x01000005 has the bit set, so the
            // panel is locked; 0x00000005 does not, so it is unlocked.
            bool xLFTEnable = !((xVal & 16777216) > 0);

            // Only these five inputs are gated by the lock. Tare, zero, zeroing time and SMD stay
            // governed by ParameterIsEnabled alone.
            cboMovementDetection.Enabled = xLFTEnable && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory._6153_00);
            // An input is enabled only when both conditions hold. For example, with the lock bit
            // clear but ParameterIsEnabled returning false, the field stays disabled.
            txtMultiRange1.Enabled = xLFTEnable && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory._611C_02);
            txtMultiRange2.Enabled = xLFTEnable && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory._611C_03);
            cboScaleType.Enabled = xLFTEnable && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory._611C_01);
            txtGravityFactor.Enabled = xLFTEnable && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory._6021_01);

            // The banner's Enabled uses the same parameter check as movement detection (_6153_00),
            // not one of its own. While locked, Enabled is false and Visible is true, so the
            // banner that is shown is a disabled control.
            pnlCalibrationSwitch.Enabled = xLFTEnable && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory._6153_00);
            // The banner is visible only while the lock bit is set.
            pnlCalibrationSwitch.Visible = !xLFTEnable;
        }
        #endregion

        #region Designer

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flpScale = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlCalibrationSwitch = new Infragistics.Win.Misc.UltraPanel();
            this.lblCalibrationSwitch = new Infragistics.Win.Misc.UltraLabel();
            this.txtCalibrationSwitch = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSMD = new Infragistics.Win.Misc.UltraPanel();
            this.cboSMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSMD = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTareValue = new Infragistics.Win.Misc.UltraPanel();
            this.lblTareValueUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtTareValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTareValue = new Infragistics.Win.Misc.UltraLabel();
            this.pnlZeroValue = new Infragistics.Win.Misc.UltraPanel();
            this.lblZeroValueUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtZeroValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblZeroValue = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMaximumZeroingTime = new Infragistics.Win.Misc.UltraPanel();
            this.lblMaximumZeroingTimeUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMaximumZeroingTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMaximumZeroingTime = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMovementDetection = new Infragistics.Win.Misc.UltraPanel();
            this.cboMovementDetection = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMovementDetection = new Infragistics.Win.Misc.UltraLabel();
            this.pnlScaleType = new Infragistics.Win.Misc.UltraPanel();
            this.cboScaleType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblScaleType = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMRA = new Infragistics.Win.Misc.UltraPanel();
            this.lblMultiRange1Unit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMultiRange1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMultiRange1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblMultiRange2Unit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMultiRange2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMultiRange2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlGravityFactor = new Infragistics.Win.Misc.UltraPanel();
            this.txtGravityFactor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGravityFactor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.lblScaleFunctions = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.flpScale.SuspendLayout();
            this.pnlCalibrationSwitch.ClientArea.SuspendLayout();
            this.pnlCalibrationSwitch.SuspendLayout();
            this.pnlSMD.ClientArea.SuspendLayout();
            this.pnlSMD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSMD)).BeginInit();
            this.pnlTareValue.ClientArea.SuspendLayout();
            this.pnlTareValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTareValue)).BeginInit();
            this.pnlZeroValue.ClientArea.SuspendLayout();
            this.pnlZeroValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZeroValue)).BeginInit();
            this.pnlMaximumZeroingTime.ClientArea.SuspendLayout();
            this.pnlMaximumZeroingTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaximumZeroingTime)).BeginInit();
            this.pnlMovementDetection.ClientArea.SuspendLayout();
            this.pnlMovementDetection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMovementDetection)).BeginInit();
            this.pnlScaleType.ClientArea.SuspendLayout();
            this.pnlScaleType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScaleType)).BeginInit();
            this.pnlMRA.ClientArea.SuspendLayout();
            this.pnlMRA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultiRange1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultiRange2)).BeginInit();
            this.pnlGravityFactor.ClientArea.SuspendLayout();
            this.pnlGravityFactor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravityFactor)).BeginInit();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpScale
            // 
            this.flpScale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpScale.AutoScroll = true;
            this.flpScale.Controls.Add(this.pnlCalibrationSwitch);
            this.flpScale.Controls.Add(this.pnlSMD);
            this.flpScale.Controls.Add(this.pnlTareValue);
            this.flpScale.Controls.Add(this.pnlZeroValue);
            this.flpScale.Controls.Add(this.pnlMaximumZeroingTime);
            this.flpScale.Controls.Add(this.pnlMovementDetection);
            this.flpScale.Controls.Add(this.pnlScaleType);
            this.flpScale.Controls.Add(this.pnlMRA);
            this.flpScale.Controls.Add(this.ultraPanel1);
            this.flpScale.Controls.Add(this.pnlGravityFactor);
            this.flpScale.Controls.Add(this.ultraPanel4);
            this.flpScale.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpScale.Location = new System.Drawing.Point(17, 44);
            this.flpScale.Margin = new System.Windows.Forms.Padding(4);
            this.flpScale.Name = "flpScale";
            this.flpScale.Padding = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.flpScale.Size = new System.Drawing.Size(483, 535);
            this.flpScale.TabIndex = 0;
            this.flpScale.TabStop = true;
            // 
            // pnlCalibrationSwitch
            // 
            this.pnlCalibrationSwitch.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(196)))), ((int)(((byte)(55)))));
            this.pnlCalibrationSwitch.AutoSize = true;
            this.pnlCalibrationSwitch.ClientArea.Controls.Add(this.lblCalibrationSwitch);
            this.pnlCalibrationSwitch.ClientArea.Controls.Add(this.txtCalibrationSwitch);
            this.pnlCalibrationSwitch.Location = new System.Drawing.Point(17, 16);
            this.pnlCalibrationSwitch.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCalibrationSwitch.Name = "pnlCalibrationSwitch";
            this.pnlCalibrationSwitch.Size = new System.Drawing.Size(437, 33);
            this.pnlCalibrationSwitch.TabIndex = 0;
            this.pnlCalibrationSwitch.UseAppStyling = false;
            // 
            // lblCalibrationSwitch
            // 
            this.lblCalibrationSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCalibrationSwitch.Appearance.FontData.BoldAsString = "True";
            this.lblCalibrationSwitch.AutoSize = true;
            this.lblCalibrationSwitch.Location = new System.Drawing.Point(15, 8);
            this.lblCalibrationSwitch.Margin = new System.Windows.Forms.Padding(4);
            this.lblCalibrationSwitch.Name = "lblCalibrationSwitch";
            this.lblCalibrationSwitch.Size = new System.Drawing.Size(91, 21);
            this.lblCalibrationSwitch.StyleSetName = "ScanSettingsFlyout";
            this.lblCalibrationSwitch.TabIndex = 1;
            this.lblCalibrationSwitch.Text = "LFT mode";
            // 
            // txtCalibrationSwitch
            // 
            this.txtCalibrationSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCalibrationSwitch.Appearance.FontData.BoldAsString = "True";
            this.txtCalibrationSwitch.Location = new System.Drawing.Point(233, 8);
            this.txtCalibrationSwitch.Margin = new System.Windows.Forms.Padding(4);
            this.txtCalibrationSwitch.Name = "txtCalibrationSwitch";
            this.txtCalibrationSwitch.Size = new System.Drawing.Size(200, 17);
            this.txtCalibrationSwitch.StyleSetName = "ScanSettingsFlyout";
            this.txtCalibrationSwitch.TabIndex = 12;
            this.txtCalibrationSwitch.Text = "OIML";
            // 
            // pnlSMD
            // 
            this.pnlSMD.AutoSize = true;
            this.pnlSMD.ClientArea.Controls.Add(this.cboSMD);
            this.pnlSMD.ClientArea.Controls.Add(this.lblSMD);
            this.pnlSMD.Location = new System.Drawing.Point(17, 57);
            this.pnlSMD.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSMD.Name = "pnlSMD";
            this.pnlSMD.Size = new System.Drawing.Size(432, 37);
            this.pnlSMD.TabIndex = 15;
            // 
            // cboSMD
            // 
            this.cboSMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSMD.Location = new System.Drawing.Point(229, 4);
            this.cboSMD.Margin = new System.Windows.Forms.Padding(4);
            this.cboSMD.Name = "cboSMD";
            this.cboSMD.Size = new System.Drawing.Size(199, 24);
            this.cboSMD.TabIndex = 0;
            // 
            // lblSMD
            // 
            this.lblSMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSMD.AutoSize = true;
            this.lblSMD.Location = new System.Drawing.Point(16, 12);
            this.lblSMD.Margin = new System.Windows.Forms.Padding(4);
            this.lblSMD.Name = "lblSMD";
            this.lblSMD.Size = new System.Drawing.Size(169, 21);
            this.lblSMD.TabIndex = 1;
            this.lblSMD.Text = "Record weight mode";
            // 
            // pnlTareValue
            // 
            this.pnlTareValue.AutoSize = true;
            this.pnlTareValue.ClientArea.Controls.Add(this.lblTareValueUnit);
            this.pnlTareValue.ClientArea.Controls.Add(this.txtTareValue);
            this.pnlTareValue.ClientArea.Controls.Add(this.lblTareValue);
            this.pnlTareValue.Location = new System.Drawing.Point(17, 102);
            this.pnlTareValue.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTareValue.Name = "pnlTareValue";
            this.pnlTareValue.Size = new System.Drawing.Size(383, 37);
            this.pnlTareValue.TabIndex = 9;
            // 
            // lblTareValueUnit
            // 
            this.lblTareValueUnit.AutoSize = true;
            this.lblTareValueUnit.Location = new System.Drawing.Point(367, 10);
            this.lblTareValueUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblTareValueUnit.Name = "lblTareValueUnit";
            this.lblTareValueUnit.Size = new System.Drawing.Size(12, 21);
            this.lblTareValueUnit.TabIndex = 20;
            this.lblTareValueUnit.Text = "-";
            // 
            // txtTareValue
            // 
            this.txtTareValue.Location = new System.Drawing.Point(229, 4);
            this.txtTareValue.Margin = new System.Windows.Forms.Padding(4);
            this.txtTareValue.Name = "txtTareValue";
            this.txtTareValue.Size = new System.Drawing.Size(129, 24);
            this.txtTareValue.TabIndex = 0;
            // 
            // lblTareValue
            // 
            this.lblTareValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTareValue.AutoSize = true;
            this.lblTareValue.Location = new System.Drawing.Point(16, 12);
            this.lblTareValue.Margin = new System.Windows.Forms.Padding(4);
            this.lblTareValue.Name = "lblTareValue";
            this.lblTareValue.Size = new System.Drawing.Size(91, 21);
            this.lblTareValue.TabIndex = 1;
            this.lblTareValue.Text = "Tare value";
            // 
            // pnlZeroValue
            // 
            this.pnlZeroValue.AutoSize = true;
            this.pnlZeroValue.ClientArea.Controls.Add(this.lblZeroValueUnit);
            this.pnlZeroValue.ClientArea.Controls.Add(this.txtZeroValue);
            this.pnlZeroValue.ClientArea.Controls.Add(this.lblZeroValue);
            this.pnlZeroValue.Location = new System.Drawing.Point(17, 147);
            this.pnlZeroValue.Margin = new System.Windows.Forms.Padding(4);
            this.pnlZeroValue.Name = "pnlZeroValue";
            this.pnlZeroValue.Size = new System.Drawing.Size(383, 37);
            this.pnlZeroValue.TabIndex = 10;
            // 
            // lblZeroValueUnit
            // 
            this.lblZeroValueUnit.AutoSize = true;
            this.lblZeroValueUnit.Location = new System.Drawing.Point(367, 9);
            this.lblZeroValueUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblZeroValueUnit.Name = "lblZeroValueUnit";
            this.lblZeroValueUnit.Size = new System.Drawing.Size(12, 21);
            this.lblZeroValueUnit.TabIndex = 21;
            this.lblZeroValueUnit.Text = "-";
            // 
            // txtZeroValue
            // 
            this.txtZeroValue.Location = new System.Drawing.Point(229, 4);
            this.txtZeroValue.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroValue.Name = "txtZeroValue";
            this.txtZeroValue.Size = new System.Drawing.Size(129, 24);
            this.txtZeroValue.TabIndex = 0;
            // 
            // lblZeroValue
            // 
            this.lblZeroValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblZeroValue.AutoSize = true;
            this.lblZeroValue.Location = new System.Drawing.Point(16, 12);
            this.lblZeroValue.Margin = new System.Windows.Forms.Padding(4);
            this.lblZeroValue.Name = "lblZeroValue";
            this.lblZeroValue.Size = new System.Drawing.Size(91, 21);
            this.lblZeroValue.TabIndex = 1;
            this.lblZeroValue.Text = "Zero value";
            // 
            // pnlMaximumZeroingTime
            // 
            this.pnlMaximumZeroingTime.AutoSize = true;
            this.pnlMaximumZeroingTime.ClientArea.Controls.Add(this.lblMaximumZeroingTimeUnit);
            this.pnlMaximumZeroingTime.ClientArea.Controls.Add(this.txtMaximumZeroingTime);
            this.pnlMaximumZeroingTime.ClientArea.Controls.Add(this.lblMaximumZeroingTime);
            this.pnlMaximumZeroingTime.Location = new System.Drawing.Point(17, 192);
            this.pnlMaximumZeroingTime.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMaximumZeroingTime.Name = "pnlMaximumZeroingTime";
            this.pnlMaximumZeroingTime.Size = new System.Drawing.Size(402, 37);
            this.pnlMaximumZeroingTime.TabIndex = 14;
            // 
            // lblMaximumZeroingTimeUnit
            // 
            this.lblMaximumZeroingTimeUnit.AutoSize = true;
            this.lblMaximumZeroingTimeUnit.Location = new System.Drawing.Point(367, 10);
            this.lblMaximumZeroingTimeUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblMaximumZeroingTimeUnit.Name = "lblMaximumZeroingTimeUnit";
            this.lblMaximumZeroingTimeUnit.Size = new System.Drawing.Size(31, 21);
            this.lblMaximumZeroingTimeUnit.TabIndex = 20;
            this.lblMaximumZeroingTimeUnit.Text = "ms";
            // 
            // txtMaximumZeroingTime
            // 
            this.txtMaximumZeroingTime.Location = new System.Drawing.Point(229, 4);
            this.txtMaximumZeroingTime.Margin = new System.Windows.Forms.Padding(4);
            this.txtMaximumZeroingTime.Name = "txtMaximumZeroingTime";
            this.txtMaximumZeroingTime.Size = new System.Drawing.Size(129, 24);
            this.txtMaximumZeroingTime.TabIndex = 0;
            // 
            // lblMaximumZeroingTime
            // 
            this.lblMaximumZeroingTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMaximumZeroingTime.AutoSize = true;
            this.lblMaximumZeroingTime.Location = new System.Drawing.Point(16, 12);
            this.lblMaximumZeroingTime.Margin = new System.Windows.Forms.Padding(4);
            this.lblMaximumZeroingTime.Name = "lblMaximumZeroingTime";
            this.lblMaximumZeroingTime.Size = new System.Drawing.Size(185, 21);
            this.lblMaximumZeroingTime.TabIndex = 1;
            this.lblMaximumZeroingTime.Text = "Maximum zeroing time";
            // 
            // pnlMovementDetection
            // 
            this.pnlMovementDetection.AutoSize = true;
            this.pnlMovementDetection.ClientArea.Controls.Add(this.cboMovementDetection);
            this.pnlMovementDetection.ClientArea.Controls.Add(this.lblMovementDetection);
            this.pnlMovementDetection.Location = new System.Drawing.Point(17, 237);
            this.pnlMovementDetection.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMovementDetection.Name = "pnlMovementDetection";
            this.pnlMovementDetection.Size = new System.Drawing.Size(432, 37);
            this.pnlMovementDetection.TabIndex = 5;
            // 
            // cboMovementDetection
            // 
            this.cboMovementDetection.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMovementDetection.Location = new System.Drawing.Point(229, 4);
            this.cboMovementDetection.Margin = new System.Windows.Forms.Padding(4);
            this.cboMovementDetection.Name = "cboMovementDetection";
            this.cboMovementDetection.Size = new System.Drawing.Size(199, 24);
            this.cboMovementDetection.TabIndex = 0;
            // 
            // lblMovementDetection
            // 
            this.lblMovementDetection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMovementDetection.AutoSize = true;
            this.lblMovementDetection.Location = new System.Drawing.Point(16, 12);
            this.lblMovementDetection.Margin = new System.Windows.Forms.Padding(4);
            this.lblMovementDetection.Name = "lblMovementDetection";
            this.lblMovementDetection.Size = new System.Drawing.Size(167, 21);
            this.lblMovementDetection.TabIndex = 1;
            this.lblMovementDetection.Text = "Movement detection";
            // 
            // pnlScaleType
            // 
            this.pnlScaleType.AutoSize = true;
            this.pnlScaleType.ClientArea.Controls.Add(this.cboScaleType);
            this.pnlScaleType.ClientArea.Controls.Add(this.lblScaleType);
            this.pnlScaleType.Location = new System.Drawing.Point(17, 282);
            this.pnlScaleType.Margin = new System.Windows.Forms.Padding(4);
            this.pnlScaleType.Name = "pnlScaleType";
            this.pnlScaleType.Size = new System.Drawing.Size(432, 37);
            this.pnlScaleType.TabIndex = 12;
            // 
            // cboScaleType
            // 
            this.cboScaleType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScaleType.Location = new System.Drawing.Point(229, 4);
            this.cboScaleType.Margin = new System.Windows.Forms.Padding(4);
            this.cboScaleType.Name = "cboScaleType";
            this.cboScaleType.Size = new System.Drawing.Size(199, 24);
            this.cboScaleType.TabIndex = 0;
            // 
            // lblScaleType
            // 
            this.lblScaleType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblScaleType.AutoSize = true;
            this.lblScaleType.Location = new System.Drawing.Point(16, 12);
            this.lblScaleType.Margin = new System.Windows.Forms.Padding(4);
            this.lblScaleType.Name = "lblScaleType";
            this.lblScaleType.Size = new System.Drawing.Size(89, 21);
            this.lblScaleType.TabIndex = 1;
            this.lblScaleType.Text = "Scale type";
            // 
            // pnlMRA
            // 
            this.pnlMRA.AutoSize = true;
            this.pnlMRA.ClientArea.Controls.Add(this.lblMultiRange1Unit);
            this.pnlMRA.ClientArea.Controls.Add(this.txtMultiRange1);
            this.pnlMRA.ClientArea.Controls.Add(this.lblMultiRange1);
            this.pnlMRA.Location = new System.Drawing.Point(17, 327);
            this.pnlMRA.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMRA.Name = "pnlMRA";
            this.pnlMRA.Size = new System.Drawing.Size(383, 37);
            this.pnlMRA.TabIndex = 5;
            // 
            // lblMultiRange1Unit
            // 
            this.lblMultiRange1Unit.AutoSize = true;
            this.lblMultiRange1Unit.Location = new System.Drawing.Point(367, 10);
            this.lblMultiRange1Unit.Margin = new System.Windows.Forms.Padding(4);
            this.lblMultiRange1Unit.Name = "lblMultiRange1Unit";
            this.lblMultiRange1Unit.Size = new System.Drawing.Size(12, 21);
            this.lblMultiRange1Unit.TabIndex = 20;
            this.lblMultiRange1Unit.Text = "-";
            // 
            // txtMultiRange1
            // 
            this.txtMultiRange1.Location = new System.Drawing.Point(229, 4);
            this.txtMultiRange1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMultiRange1.Name = "txtMultiRange1";
            this.txtMultiRange1.Size = new System.Drawing.Size(129, 24);
            this.txtMultiRange1.TabIndex = 0;
            // 
            // lblMultiRange1
            // 
            this.lblMultiRange1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMultiRange1.AutoSize = true;
            this.lblMultiRange1.Location = new System.Drawing.Point(16, 12);
            this.lblMultiRange1.Margin = new System.Windows.Forms.Padding(4);
            this.lblMultiRange1.Name = "lblMultiRange1";
            this.lblMultiRange1.Size = new System.Drawing.Size(155, 21);
            this.lblMultiRange1.TabIndex = 1;
            this.lblMultiRange1.Text = "Multi-range point 1";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.AutoSize = true;
            this.ultraPanel1.ClientArea.Controls.Add(this.lblMultiRange2Unit);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtMultiRange2);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblMultiRange2);
            this.ultraPanel1.Location = new System.Drawing.Point(17, 372);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(383, 37);
            this.ultraPanel1.TabIndex = 11;
            // 
            // lblMultiRange2Unit
            // 
            this.lblMultiRange2Unit.AutoSize = true;
            this.lblMultiRange2Unit.Location = new System.Drawing.Point(367, 10);
            this.lblMultiRange2Unit.Margin = new System.Windows.Forms.Padding(4);
            this.lblMultiRange2Unit.Name = "lblMultiRange2Unit";
            this.lblMultiRange2Unit.Size = new System.Drawing.Size(12, 21);
            this.lblMultiRange2Unit.TabIndex = 20;
            this.lblMultiRange2Unit.Text = "-";
            // 
            // txtMultiRange2
            // 
            this.txtMultiRange2.Location = new System.Drawing.Point(229, 4);
            this.txtMultiRange2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMultiRange2.Name = "txtMultiRange2";
            this.txtMultiRange2.Size = new System.Drawing.Size(129, 24);
            this.txtMultiRange2.TabIndex = 0;
            // 
            // lblMultiRange2
            // 
            this.lblMultiRange2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMultiRange2.AutoSize = true;
            this.lblMultiRange2.Location = new System.Drawing.Point(16, 12);
            this.lblMultiRange2.Margin = new System.Windows.Forms.Padding(4);
            this.lblMultiRange2.Name = "lblMultiRange2";
            this.lblMultiRange2.Size = new System.Drawing.Size(155, 21);
            this.lblMultiRange2.TabIndex = 1;
            this.lblMultiRange2.Text = "Multi-range point 2";
            // 
            // pnlGravityFactor
            // 
            this.pnlGravityFactor.AutoSize = true;
            this.pnlGravityFactor.ClientArea.Controls.Add(this.txtGravityFactor);
            this.pnlGravityFactor.ClientArea.Controls.Add(this.lblGravityFactor);
            this.pnlGravityFactor.Location = new System.Drawing.Point(17, 417);
            this.pnlGravityFactor.Margin = new System.Windows.Forms.Padding(4);
            this.pnlGravityFactor.Name = "pnlGravityFactor";
            this.pnlGravityFactor.Size = new System.Drawing.Size(362, 37);
            this.pnlGravityFactor.TabIndex = 13;
            // 
            // txtGravityFactor
            // 
            this.txtGravityFactor.Location = new System.Drawing.Point(229, 4);
            this.txtGravityFactor.Margin = new System.Windows.Forms.Padding(4);
            this.txtGravityFactor.Name = "txtGravityFactor";
            this.txtGravityFactor.Size = new System.Drawing.Size(129, 24);
            this.txtGravityFactor.TabIndex = 0;
            // 
            // lblGravityFactor
            // 
            this.lblGravityFactor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGravityFactor.AutoSize = true;
            this.lblGravityFactor.Location = new System.Drawing.Point(16, 12);
            this.lblGravityFactor.Margin = new System.Windows.Forms.Padding(4);
            this.lblGravityFactor.Name = "lblGravityFactor";
            this.lblGravityFactor.Size = new System.Drawing.Size(156, 21);
            this.lblGravityFactor.TabIndex = 1;
            this.lblGravityFactor.Text = "Local gravity factor";
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.AutoSize = true;
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdWrite);
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdRead);
            this.ultraPanel4.Location = new System.Drawing.Point(17, 462);
            this.ultraPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(432, 52);
            this.ultraPanel4.TabIndex = 7;
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(312, 4);
            this.cmdWrite.Margin = new System.Windows.Forms.Padding(4);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(116, 44);
            this.cmdWrite.TabIndex = 0;
            this.cmdWrite.Text = "Write";
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(161, 4);
            this.cmdRead.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(116, 44);
            this.cmdRead.TabIndex = 1;
            this.cmdRead.Text = "Read";
            // 
            // lblScaleFunctions
            // 
            this.lblScaleFunctions.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblScaleFunctions.Appearance.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblScaleFunctions.AutoSize = true;
            this.lblScaleFunctions.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleFunctions.Location = new System.Drawing.Point(17, 4);
            this.lblScaleFunctions.Margin = new System.Windows.Forms.Padding(4);
            this.lblScaleFunctions.Name = "lblScaleFunctions";
            this.lblScaleFunctions.Size = new System.Drawing.Size(209, 33);
            this.lblScaleFunctions.TabIndex = 1;
            this.lblScaleFunctions.Text = "Scale functions";
            this.lblScaleFunctions.UseAppStyling = false;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.lblScaleFunctions);
            this.ultraPanel2.ClientArea.Controls.Add(this.flpScale);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(511, 705);
            this.ultraPanel2.StyleSetName = "Default";
            this.ultraPanel2.TabIndex = 2;
            // 
            // ScaleControlWTX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraPanel2);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ScaleControlWTX";
            this.Size = new System.Drawing.Size(511, 705);
            this.flpScale.ResumeLayout(false);
            this.flpScale.PerformLayout();
            this.pnlCalibrationSwitch.ClientArea.ResumeLayout(false);
            this.pnlCalibrationSwitch.ClientArea.PerformLayout();
            this.pnlCalibrationSwitch.ResumeLayout(false);
            this.pnlCalibrationSwitch.PerformLayout();
            this.pnlSMD.ClientArea.ResumeLayout(false);
            this.pnlSMD.ClientArea.PerformLayout();
            this.pnlSMD.ResumeLayout(false);
            this.pnlSMD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSMD)).EndInit();
            this.pnlTareValue.ClientArea.ResumeLayout(false);
            this.pnlTareValue.ClientArea.PerformLayout();
            this.pnlTareValue.ResumeLayout(false);
            this.pnlTareValue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTareValue)).EndInit();
            this.pnlZeroValue.ClientArea.ResumeLayout(false);
            this.pnlZeroValue.ClientArea.PerformLayout();
            this.pnlZeroValue.ResumeLayout(false);
            this.pnlZeroValue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZeroValue)).EndInit();
            this.pnlMaximumZeroingTime.ClientArea.ResumeLayout(false);
            this.pnlMaximumZeroingTime.ClientArea.PerformLayout();
            this.pnlMaximumZeroingTime.ResumeLayout(false);
            this.pnlMaximumZeroingTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaximumZeroingTime)).EndInit();
            this.pnlMovementDetection.ClientArea.ResumeLayout(false);
            this.pnlMovementDetection.ClientArea.PerformLayout();
            this.pnlMovementDetection.ResumeLayout(false);
            this.pnlMovementDetection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMovementDetection)).EndInit();
            this.pnlScaleType.ClientArea.ResumeLayout(false);
            this.pnlScaleType.ClientArea.PerformLayout();
            this.pnlScaleType.ResumeLayout(false);
            this.pnlScaleType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScaleType)).EndInit();
            this.pnlMRA.ClientArea.ResumeLayout(false);
            this.pnlMRA.ClientArea.PerformLayout();
            this.pnlMRA.ResumeLayout(false);
            this.pnlMRA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultiRange1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMultiRange2)).EndInit();
            this.pnlGravityFactor.ClientArea.ResumeLayout(false);
            this.pnlGravityFactor.ClientArea.PerformLayout();
            this.pnlGravityFactor.ResumeLayout(false);
            this.pnlGravityFactor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravityFactor)).EndInit();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel4.PerformLayout();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Releases the designer container when called with disposing true. base.Dispose runs in
        /// every case, so the base class cleanup is never skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
