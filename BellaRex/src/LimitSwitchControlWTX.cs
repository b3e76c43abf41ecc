/*
 * Edits four limit switches of a connected device. Each switch has four parameters, for source,
 * mode, limit and hysteresis, held in the panel's parameter buffer. The constructor builds the
 * controls, registers each switch's parameters as one named group with the ControlManager and
 * attaches one reader per switch. On a read, the readers call SetLimitSwitch to copy buffer values
 * into the editors. On a write, GetLimitSwitch copies editor values back into the buffer,
 * WriteGroup runs for each switch and then 1 is written to ParameterFactoryWTX._1010_01.
 * SetLimitSwitchMode, called from the mode combos and from SetLimitSwitch, picks each switch's
 * visible rows, label texts and diagram.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SELDAVIK.WT.Framework;
using BellaRex.View;
using BellaRex.Components;
using SELDAVIK.WT.Utilitys;
using System.Reflection;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// Configuration page for four limit switches. Editor values are converted into device
    /// parameters through the panel buffer, and back again when parameters are read.
    /// </summary>
    public class LimitSwitchControlWTX : BaseParameterControl
    {
        #region MemberDefinition

        /// <summary>
        /// Group keys are shared by RegisterGroupMember, ReadGroup and WriteGroup, so each must be
        /// used identically in all three places.
        /// </summary>
        private const string GRP_LIV1 = "LIV1";
        /// <summary>
        /// GRP_LIV2 to GRP_LIV4 follow the same rule as GRP_LIV1. The digit is the switch number
        /// that InitializeUserComponent, cmdRead_Click and cmdWrite_Click pair with the parameters
        /// LIVn1 to LIVn4 and with ControlReadern. If a key changes in only some of those places, a
        /// group is read or written without its members.
        /// </summary>
        private const string GRP_LIV2 = "LIV2";
        private const string GRP_LIV3 = "LIV3";
        private const string GRP_LIV4 = "LIV4";

        /// <summary>
        /// Dispose is the only code that reads this field. InitializeComponent never assigns it, so
        /// it stays null and the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each switch has four editors: a limit text editor, a hysteresis text editor, a source
        /// combo (named Input) and a mode combo. The digit in each name is the switch number that
        /// the switch statements in GetLimitSwitch, SetLimitSwitch and SetLimitSwitchMode map to
        /// these fields.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV1Hysteresis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV1Limit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV1Mode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV1Input;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV2Hysteresis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV2Limit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV2Mode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV2Input;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV3Hysteresis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV3Limit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV3Mode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV3Input;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV4Hysteresis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLIV4Limit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV4Mode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLIV4Input;
        /// <summary>
        /// InitializeComponent wires the read and write buttons to cmdRead_Click and
        /// cmdWrite_Click. UpdateControls then overwrites the designer captions with translated
        /// texts.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraLabel lblSwichtLimit;
        private Infragistics.Win.Misc.UltraPanel pnlReadWrite;
        /// <summary>
        /// There is one table per switch. InitializeComponent places the title in row 0, the mode
        /// combo and diagram in row 1, the source in row 2, the limit in row 3 and the hysteresis
        /// in row 4. tableLayoutPanel_CellPaint shades cells by these row numbers, so moving a
        /// control to another row also changes its background colour.
        /// </summary>
        private DoubleBufferedLayoutPanel tlpLimitSwitch1;
        private Infragistics.Win.Misc.UltraLabel lblLIV1Input;
        private Infragistics.Win.Misc.UltraLabel lblMode1;
        private Infragistics.Win.Misc.UltraLabel lblLIV1Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV1Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV1;
        private DoubleBufferedLayoutPanel tlpLimitSwitch2;
        private Infragistics.Win.Misc.UltraLabel lblLIV2Input;
        private Infragistics.Win.Misc.UltraLabel lblMode2;
        private Infragistics.Win.Misc.UltraLabel lblLIV2Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV2Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV2;
        private DoubleBufferedLayoutPanel tlpLimitSwitch3;
        private Infragistics.Win.Misc.UltraLabel lblLIV3Input;
        private Infragistics.Win.Misc.UltraLabel lblMode3;
        private Infragistics.Win.Misc.UltraLabel lblLIV3Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV3Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV3;
        private DoubleBufferedLayoutPanel tlpLimitSwitch4;
        private Infragistics.Win.Misc.UltraLabel lblLIV4Input;
        private Infragistics.Win.Misc.UltraLabel lblMode4;
        private Infragistics.Win.Misc.UltraLabel lblLIV4Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV4Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV4;
        /// <summary>
        /// Each limit or hysteresis editor sits in its own panel together with its unit label.
        /// SetLimitSwitchMode shows and hides these panels rather than the editors, so each unit
        /// label appears and disappears together with its field.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlLIV1Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV1LimitUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV4Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV4LimitUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV3Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV3LimitUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV3Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV3HysteresisUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV1Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV1HysteresisUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV2Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV2HysteresisUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV2Limit;
        private Infragistics.Win.Misc.UltraLabel lblLIV2LimitUnit;
        private Infragistics.Win.Misc.UltraPanel pnlLIV4Hysteresis;
        private Infragistics.Win.Misc.UltraLabel lblLIV4HysteresisUnit;
        /// <summary>
        /// The outer table is a grid of two columns and three rows. Switches 1 and 2 fill the top
        /// row, switches 3 and 4 the middle row, and the read/write button panel sits in the bottom
        /// right cell.
        /// </summary>
        private DoubleBufferedLayoutPanel tblBackground;
        /// <summary>
        /// Each switch has a diagram beside its mode combo. The designer gives every picture a
        /// starting image, but SetLimitSwitchMode replaces the image and sets its visibility from
        /// the mode index.
        /// </summary>
        private System.Windows.Forms.PictureBox picLIV1;
        private System.Windows.Forms.PictureBox picLIV2;
        private System.Windows.Forms.PictureBox picLIV4;
        private System.Windows.Forms.PictureBox picLIV3;
        /// <summary>
        /// Each of these panels holds one mode combo and its diagram. Their numbers do not follow
        /// the switch numbers: ultraPanel1 belongs to switch 1, ultraPanel3 to switch 2,
        /// ultraPanel2 to switch 3 and ultraPanel4 to switch 4.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        /// <summary>
        /// pnlBackground holds tblBackground. pnlFill is docked over the whole control and holds
        /// the page title and pnlBackground.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlBackground;
        private Infragistics.Win.Misc.UltraPanel pnlFill;

        #endregion

        #region Constructor
        /// <summary>
        /// Both arguments go unchanged to BaseParameterControl. The order of the calls in the body
        /// matters, because each step relies on the previous one.
        /// </summary>
        public LimitSwitchControlWTX(string StyleSetName, DeviceSession _session) : base(StyleSetName, _session)
        {
            // Creates every child control and wires the designer events. It must run first,
            // because every later step reads fields that stay null until it has run.
            InitializeComponent();
            // Sets the starting selections and borders. It also registers parameter groups,
            // readers and unit labels with PanelControl.ControlManager.
            InitializeUserComponent();
            // Runs after InitializeUserComponent so that translated texts and combo lists replace
            // the designer defaults.
            UpdateControls();

            // Called last, once every child control exists and has its texts and lists.
            RegisterGroupControlClicks(this);
        }

        /// <summary>
        /// Called only from the constructor. Each switch goes through the same steps: its four
        /// parameters join one group, and each of those parameters gets the switch's reader. The
        /// eight unit labels are registered at the end.
        /// </summary>
        private void InitializeUserComponent()
        {
            //init. combobox
            cboLIV1Input.SelectedIndex = 0;
            cboLIV2Input.SelectedIndex = 0;
            cboLIV3Input.SelectedIndex = 0;
            cboLIV4Input.SelectedIndex = 0;
            // Mode index 0 means no limit switch. Through ValueChanged it hides that switch's
            // source, limit and hysteresis rows until another mode is selected.
            cboLIV1Mode.SelectedIndex = 0;
            cboLIV2Mode.SelectedIndex = 0;
            cboLIV3Mode.SelectedIndex = 0;
            cboLIV4Mode.SelectedIndex = 0;

            //init. borders
            tlpLimitSwitch1.BorderStyle = BorderStyle.FixedSingle;
            tlpLimitSwitch3.BorderStyle = BorderStyle.FixedSingle;
            tlpLimitSwitch2.BorderStyle = BorderStyle.FixedSingle;
            tlpLimitSwitch4.BorderStyle = BorderStyle.FixedSingle;

            //Register Control Manager Events - LimitSwitch 0
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV11);
            // GetLimitSwitch and SetLimitSwitch use suffix 1 as source, 2 as mode, 3 as limit and
            // 4 as hysteresis. The group holds all four, so one ReadGroup or WriteGroup on
            // GRP_LIV1 covers the whole switch.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV12);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV13);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV14);
            //Register Event for Reading
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV11, new ControlManager.EventHandler(this.ControlReader1));
            // All four parameters of switch 1 share ControlReader1. An update to any one of them
            // therefore refreshes every editor of that switch, not only the matching field.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV12, new ControlManager.EventHandler(this.ControlReader1));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV13, new ControlManager.EventHandler(this.ControlReader1));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV14, new ControlManager.EventHandler(this.ControlReader1));

            //Register Control Manager Events - LimitSwitch 1
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV21);
            // Switch 2 repeats the pattern with GRP_LIV2 and ControlReader2. If a parameter were
            // registered to another switch's reader, reading it would overwrite that other
            // switch's editors.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV22);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV23);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV24);
            //Register Event for Reading
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV21, new ControlManager.EventHandler(this.ControlReader2));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV22, new ControlManager.EventHandler(this.ControlReader2));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV23, new ControlManager.EventHandler(this.ControlReader2));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV24, new ControlManager.EventHandler(this.ControlReader2));

            //Register Control Manager Events - LimitSwitch 2
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV31);
            // Switch 3 uses the same pattern with GRP_LIV3 and ControlReader3.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV32);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV33);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV34);
            //Register Event for Reading
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV31, new ControlManager.EventHandler(this.ControlReader3));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV32, new ControlManager.EventHandler(this.ControlReader3));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV33, new ControlManager.EventHandler(this.ControlReader3));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV34, new ControlManager.EventHandler(this.ControlReader3));

            //Register Control Manager Events - LimitSwitch 3
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV41);
            // Switch 4 uses the same pattern with GRP_LIV4 and ControlReader4.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV42);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV43);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV44);
            //Register Event for Reading
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV41, new ControlManager.EventHandler(this.ControlReader4));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV42, new ControlManager.EventHandler(this.ControlReader4));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV43, new ControlManager.EventHandler(this.ControlReader4));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV44, new ControlManager.EventHandler(this.ControlReader4));

            //Register Controls for Unit Labels
            PanelControl.ControlManager.RegisterControl(lblLIV1HysteresisUnit, ParameterFactory.ENU);
            // All eight unit labels, for both hysteresis and limit, are registered against the one
            // parameter ENU. No label is tied to a parameter of its own switch.
            PanelControl.ControlManager.RegisterControl(lblLIV2HysteresisUnit, ParameterFactory.ENU);
            PanelControl.ControlManager.RegisterControl(lblLIV3HysteresisUnit, ParameterFactory.ENU);
            PanelControl.ControlManager.RegisterControl(lblLIV4HysteresisUnit, ParameterFactory.ENU);

            PanelControl.ControlManager.RegisterControl(lblLIV1LimitUnit, ParameterFactory.ENU);
            PanelControl.ControlManager.RegisterControl(lblLIV2LimitUnit, ParameterFactory.ENU);
            PanelControl.ControlManager.RegisterControl(lblLIV3LimitUnit, ParameterFactory.ENU);
            PanelControl.ControlManager.RegisterControl(lblLIV4LimitUnit, ParameterFactory.ENU);
        }

        #endregion

        /// <summary>
        /// Applies translated texts and refills the source and mode lists. Limit and hysteresis
        /// labels get the plain texts even for a switch in a band mode; SetLimitSwitchMode sets the
        /// band texts again.
        /// </summary>
        public override void UpdateControls()
        {
            //Label
            lblSwichtLimit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimitSwitches;
            // Labels of the same kind share one resource string across all four switches.
            // lblSwichtLimit and the four switch titles below are the only labels here with
            // strings of their own.
            lblLIV1Input.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblInput;
            lblLIV3Input.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblInput;
            lblLIV2Input.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblInput;
            lblLIV4Input.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblInput;
            lblMode1.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblMode;
            lblMode3.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblMode;
            lblMode2.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblMode;
            lblMode4.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblMode;
            lblLIV1Hysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV3Hysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV2Hysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV4Hysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV1Limit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV3Limit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV2Limit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV4Limit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV1.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIV1;
            lblLIV2.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIV2;
            lblLIV3.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIV3;
            lblLIV4.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIV4;

            //Button
            cmdRead.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdRead;
            cmdWrite.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWrite;

            // UltraComboBox LimitSwitch Input
            VUtil.InitUltraComboBox(this.cboLIV1Input, PanelControl.TextForControls.LimitSwitchInputWTX);
            // All four source combos are filled from the same LimitSwitchInputWTX list.
            // GetLimitSwitch stores the selected position plus one, and SetLimitSwitch selects the
            // stored value minus one. The order of this list therefore fixes what each stored
            // source number means.
            VUtil.InitUltraComboBox(this.cboLIV2Input, PanelControl.TextForControls.LimitSwitchInputWTX);
            VUtil.InitUltraComboBox(this.cboLIV3Input, PanelControl.TextForControls.LimitSwitchInputWTX);
            VUtil.InitUltraComboBox(this.cboLIV4Input, PanelControl.TextForControls.LimitSwitchInputWTX);

            // UltraComboBox LimitSwitch Mode
            VUtil.InitUltraComboBox(this.cboLIV1Mode, PanelControl.TextForControls.LimitSwitchModeWTX);
            // The mode lists come from LimitSwitchModeWTX. The meaning of each position in
            // SetLimitSwitchMode, and the minus-one storage in GetLimitSwitch, both depend on the
            // order of this list, so the list must stay in step with those methods.
            VUtil.InitUltraComboBox(this.cboLIV2Mode, PanelControl.TextForControls.LimitSwitchModeWTX);
            VUtil.InitUltraComboBox(this.cboLIV3Mode, PanelControl.TextForControls.LimitSwitchModeWTX);
            VUtil.InitUltraComboBox(this.cboLIV4Mode, PanelControl.TextForControls.LimitSwitchModeWTX);
        }

        #region Method

        /// <summary>
        /// Copies one switch's editor values into the buffer; WriteGroup sends them afterwards.
        /// Conversion errors are shown on the editor, not thrown.
        /// </summary>
        private void GetLimitSwitch(int NumberOfSwitch)
        {
            // The switch below assigns all eight locals on every path, as the compiler requires
            // before they are used. The combined case 1 and default label makes this hold for any
            // value of NumberOfSwitch.
            ParameterMember LIVInput, LIVMode, LIVLimit, LIVHysteresis;
            Infragistics.Win.UltraWinEditors.UltraComboEditor InputCombobox, ModeCombobox;
            Infragistics.Win.UltraWinEditors.UltraTextEditor LimitTextEditor, HysteresisTextEditor;

            // Any number other than 2, 3 or 4 falls through to switch 1. SetLimitSwitch and
            // SetLimitSwitchMode map switch numbers the same way.
            switch (NumberOfSwitch)
            {
                case 1:
                default:
                    InputCombobox = cboLIV1Input;
                    LimitTextEditor = txtLIV1Limit;
                    LIVInput = ParameterFactory.LIV11;
                    LIVMode = ParameterFactory.LIV12;
                    LIVLimit = ParameterFactory.LIV13;
                    LIVHysteresis = ParameterFactory.LIV14;
                    ModeCombobox = cboLIV1Mode;
                    HysteresisTextEditor = txtLIV1Hysteresis;
                    break;
                case 2:
                    InputCombobox = cboLIV2Input;
                    LimitTextEditor = txtLIV2Limit;
                    LIVInput = ParameterFactory.LIV21;
                    LIVMode = ParameterFactory.LIV22;
                    LIVLimit = ParameterFactory.LIV23;
                    LIVHysteresis = ParameterFactory.LIV24;
                    ModeCombobox = cboLIV2Mode;
                    HysteresisTextEditor = txtLIV2Hysteresis;

                    break;
                case 3:
                    InputCombobox = cboLIV3Input;
                    LIVInput = ParameterFactory.LIV31;
                    LimitTextEditor = txtLIV3Limit;
                    LIVMode = ParameterFactory.LIV32;
                    LIVLimit = ParameterFactory.LIV33;
                    LIVHysteresis = ParameterFactory.LIV34;
                    ModeCombobox = cboLIV3Mode;
                    HysteresisTextEditor = txtLIV3Hysteresis;

                    break;
                case 4:
                    InputCombobox = cboLIV4Input;
                    LIVInput = ParameterFactory.LIV41;
                    LimitTextEditor = txtLIV4Limit;
                    LIVMode = ParameterFactory.LIV42;
                    LIVLimit = ParameterFactory.LIV43;
                    LIVHysteresis = ParameterFactory.LIV44;
                    ModeCombobox = cboLIV4Mode;
                    HysteresisTextEditor = txtLIV4Hysteresis;
                    break;
            }

            PanelControl.Buffer_Set(LIVMode, InputCombobox.SelectedIndex);
            //In Mode None is LIMM set to 0
            if (ModeCombobox.SelectedIndex == 0)
                PanelControl.Buffer_Set(LIVInput, 0);
            else
            {
                // The device stores the source one higher than the combo index, and the mode one
                // lower, so that input 0 can mean "no switch". Example: mode index 2 and source
                // index 1 are stored as input 2 and mode 1. SetLimitSwitch must apply the exact
                // inverse.
                PanelControl.Buffer_Set(LIVInput, InputCombobox.SelectedIndex + 1);
                PanelControl.Buffer_Set(LIVMode, ModeCombobox.SelectedIndex - 1);
            }

            // This flag is set between the two parses, so the catch blocks can tell whether the
            // limit or the hysteresis text failed. Keep the flag assignment between the two
            // DecimalToDigits calls.
            bool hasLimit = false;
            // Clear the marks from the previous write first, so that only errors from this
            // conversion remain flagged.
            ControlManager_ValidationReset(LimitTextEditor);
            ControlManager_ValidationReset(HysteresisTextEditor);

            // Only the two exception types caught below are handled here. Any other exception from
            // Buffer_Get, DecimalToDigits or Buffer_Set leaves this method. cmdWrite_Click, which
            // reaches this method through ControlWriter1 to ControlWriter4, has no handler, so the
            // remaining WriteGroup calls and the final save write are then skipped.
            try
            {
                // Reading and writing both convert with the current DPT value. Text and stored
                // integer therefore correspond only while DPT does not change between a read and a
                // write.
                int DecPoint = PanelControl.Buffer_Get(ParameterFactory.DPT);

                // The same DecPoint is used for both conversions, so the limit and hysteresis are
                // scaled by one shared decimal-point setting.
                int LIVLimit_int = MUtil.DecimalToDigits(LimitTextEditor.Text, DecPoint);
                hasLimit = true;
                int LIVHysteresis_int = MUtil.DecimalToDigits(HysteresisTextEditor.Text, DecPoint);

                // Limit and hysteresis are stored only when both texts convert. On a
                // FormatException or OverflowException neither is stored, while the input and mode
                // set above stay in the buffer.
                PanelControl.Buffer_Set(LIVLimit, LIVLimit_int);
                PanelControl.Buffer_Set(LIVHysteresis, LIVHysteresis_int);
            }
            catch (FormatException)
            {

                // hasLimit is still false only if the limit text itself could not be converted.
                if (!hasLimit)
                    ControlManager_ValidationError(LimitTextEditor, PanelView.TRANS_MainForm_Resource.errMsgFormat);
                else
                    ControlManager_ValidationError(HysteresisTextEditor, PanelView.TRANS_MainForm_Resource.errMsgFormat);
            }
            catch (OverflowException)
            {

                // Splits the same way as the FormatException branch, but shows the overflow
                // message.
                if (!hasLimit)
                    ControlManager_ValidationError(LimitTextEditor, PanelView.TRANS_MainForm_Resource.errMsgOverflow);
                else
                    ControlManager_ValidationError(HysteresisTextEditor, PanelView.TRANS_MainForm_Resource.errMsgOverflow);
            }
        }

        /// <summary>
        /// Fills one switch's editors from the buffered device values and then adjusts its layout
        /// to the mode.
        /// </summary>
        private void SetLimitSwitch(int NumberOfSwitch)
        {
            // WinForms controls may only be touched on the thread that created them. When called
            // from another thread, the method re-runs itself through Invoke and returns.
            if (this.InvokeRequired)
            {
                // Control.Invoke is synchronous. The calling thread waits until the UI thread has
                // filled this switch's editors and layout.
                this.Invoke(new MethodInvoker(() => SetLimitSwitch(NumberOfSwitch)));
                return;
            }

            // Uses the same switch mapping as GetLimitSwitch. Keep all three methods in step when
            // a switch is added or renumbered.
            ParameterMember LIVInput, LIVMode, LIVLimit, LIVHysteresis;
            Infragistics.Win.UltraWinEditors.UltraComboEditor InputCombobox, ModeCombobox;
            Infragistics.Win.UltraWinEditors.UltraTextEditor LimitTextEditor, HysteresisTextEditor;
            Infragistics.Win.Misc.UltraLabel HysteresisLabel;

            switch (NumberOfSwitch)
            {
                case 1:
                default:
                    LIVInput = ParameterFactory.LIV11;
                    LIVMode = ParameterFactory.LIV12;
                    LIVLimit = ParameterFactory.LIV13;
                    LIVHysteresis = ParameterFactory.LIV14;
                    InputCombobox = cboLIV1Input;
                    ModeCombobox = cboLIV1Mode;
                    LimitTextEditor = txtLIV1Limit;
                    HysteresisTextEditor = txtLIV1Hysteresis;
                    HysteresisLabel = lblLIV1Hysteresis;
                    break;
                case 2:
                    LIVInput = ParameterFactory.LIV21;
                    LIVMode = ParameterFactory.LIV22;
                    LIVLimit = ParameterFactory.LIV23;
                    LIVHysteresis = ParameterFactory.LIV24;
                    InputCombobox = cboLIV2Input;
                    ModeCombobox = cboLIV2Mode;
                    LimitTextEditor = txtLIV2Limit;
                    HysteresisTextEditor = txtLIV2Hysteresis;
                    HysteresisLabel = lblLIV2Hysteresis;
                    break;
                case 3:
                    LIVInput = ParameterFactory.LIV31;
                    LIVMode = ParameterFactory.LIV32;
                    LIVLimit = ParameterFactory.LIV33;
                    LIVHysteresis = ParameterFactory.LIV34;
                    InputCombobox = cboLIV3Input;
                    ModeCombobox = cboLIV3Mode;
                    LimitTextEditor = txtLIV3Limit;
                    HysteresisTextEditor = txtLIV3Hysteresis;
                    HysteresisLabel = lblLIV3Hysteresis;
                    break;
                case 4:
                    LIVInput = ParameterFactory.LIV41;
                    LIVMode = ParameterFactory.LIV42;
                    LIVLimit = ParameterFactory.LIV43;
                    LIVHysteresis = ParameterFactory.LIV44;
                    InputCombobox = cboLIV4Input;
                    ModeCombobox = cboLIV4Mode;
                    LimitTextEditor = txtLIV4Limit;
                    HysteresisTextEditor = txtLIV4Hysteresis;
                    HysteresisLabel = lblLIV4Hysteresis;
                    break;
            }

            // All five values are taken from the buffer as it is at the time of the call. This
            // method sends nothing to the device and requests nothing from it.
            int DecPoint = PanelControl.Buffer_Get(ParameterFactory.DPT);
            int LIV_Input = PanelControl.Buffer_Get(LIVInput);
            int LIV_Mode = PanelControl.Buffer_Get(LIVMode);
            int LIV_Limit = PanelControl.Buffer_Get(LIVLimit);
            int LIV_Hysteresis = PanelControl.Buffer_Get(LIVHysteresis);

            // A stored input of 0 means "no switch". The source combo keeps its previous
            // selection, and the stored mode is ignored.
            if (LIV_Input == 0)
                ModeCombobox.SelectedIndex = 0;
            else
            {
                // This is the inverse of the mapping in GetLimitSwitch: stored input 2 and mode 1
                // become source index 1 and mode index 2. LIV_Mode + 1 must stay inside the mode
                // combo's item range.
                InputCombobox.SelectedIndex = LIV_Input - 1;
                ModeCombobox.SelectedIndex = LIV_Mode + 1;
            }
            // The enabled state of every switch follows LIV11 alone, not the switch's own
            // parameters.
            ModeCombobox.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);

            // Both fields are filled in every case, even for stored input 0, where
            // SetLimitSwitchMode hides them. Choosing a mode afterwards then shows the buffered
            // values instead of old text.
            LimitTextEditor.Text = MUtil.DigitsToDecimal(LIV_Limit, DecPoint);
            HysteresisTextEditor.Text = MUtil.DigitsToDecimal(LIV_Hysteresis, DecPoint);

            // Pass the combo's resulting index, not the raw device mode, so that the rows shown
            // match the selection. An input of 0 always gives layout 0.
            SetLimitSwitchMode(NumberOfSwitch, ModeCombobox.SelectedIndex);
        }

        /// <summary>
        /// Shows or hides one switch's rows and picks its diagram for a mode index. Index 0 is no
        /// switch, 1 and 2 are hysteresis modes, and 3 and 4 are band modes. Values outside 0 to 4
        /// leave the rows as they were and only hide the picture.
        /// </summary>
        private void SetLimitSwitchMode(int NumberOfSwitch, int LIVMode)
        {
            // The case order differs from GetLimitSwitch and SetLimitSwitch, but the mapping is
            // the same. Numbers 2, 3 and 4 select their own switch, and 1 or any other number
            // selects switch 1.
            Infragistics.Win.Misc.UltraLabel lblInput, lblLimit, lblHysteresis;
            Infragistics.Win.Misc.UltraPanel pnlLimit, pnlHysteresis;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSource;
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtLimit, txtHysteresis;
            System.Windows.Forms.PictureBox pic;

            switch (NumberOfSwitch)
            {
                case 2:
                    lblInput = lblLIV2Input;
                    cboSource = cboLIV2Input;
                    lblLimit = lblLIV2Limit;
                    pnlLimit = pnlLIV2Limit;
                    txtLimit = txtLIV2Limit;
                    lblHysteresis = lblLIV2Hysteresis;
                    pnlHysteresis = pnlLIV2Hysteresis;
                    txtHysteresis = txtLIV2Hysteresis;
                    pic = picLIV2;
                    break;
                case 3:
                    lblInput = lblLIV3Input;
                    cboSource = cboLIV3Input;
                    lblLimit = lblLIV3Limit;
                    pnlLimit = pnlLIV3Limit;
                    txtLimit = txtLIV3Limit;
                    lblHysteresis = lblLIV3Hysteresis;
                    pnlHysteresis = pnlLIV3Hysteresis;
                    txtHysteresis = txtLIV3Hysteresis;
                    pic = picLIV3;
                    break;
                case 4:
                    lblInput = lblLIV4Input;
                    cboSource = cboLIV4Input;
                    lblLimit = lblLIV4Limit;
                    pnlLimit = pnlLIV4Limit;
                    txtLimit = txtLIV4Limit;
                    lblHysteresis = lblLIV4Hysteresis;
                    pnlHysteresis = pnlLIV4Hysteresis;
                    txtHysteresis = txtLIV4Hysteresis;
                    pic = picLIV4;
                    break;
                case 1:
                default:
                    lblInput = lblLIV1Input;
                    cboSource = cboLIV1Input;
                    lblLimit = lblLIV1Limit;
                    pnlLimit = pnlLIV1Limit;
                    txtLimit = txtLIV1Limit;
                    lblHysteresis = lblLIV1Hysteresis;
                    pnlHysteresis = pnlLIV1Hysteresis;
                    txtHysteresis = txtLIV1Hysteresis;
                    pic = picLIV1;
                    break;
            }

            // Each of modes 1 to 4 shows the source, limit and hysteresis rows and sets their
            // label texts. Each also sets the enabled state of the source combo and both editors
            // from ParameterIsEnabled(LIV11).
            switch (LIVMode)
            {
                case 0:
                    // Mode 0 only hides controls. Texts and enabled states stay as they were and
                    // are set again when a mode is chosen.
                    lblInput.Visible = false;
                    cboSource.Visible = false;
                    lblLimit.Visible = false;
                    pnlLimit.Visible = false;
                    lblHysteresis.Visible = false;
                    pnlHysteresis.Visible = false;
                    pic.Visible = false;
                    break;
                case 1: //Hysteresis above
                    // The enabled states are read from the ControlManager each time a mode is
                    // applied, so a mode change also picks up a changed LIV11 state.
                    lblInput.Visible = true;
                    cboSource.Visible = true;
                    cboSource.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    // The same labels get band texts in modes 3 and 4, so modes 1 and 2 must write
                    // the plain texts back.
                    lblLimit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimit;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblHysteresis;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    txtHysteresis.Visible = true;
                    pnlHysteresis.Visible = true;
                    break;
                // Lays out the rows exactly as mode 1 does. Only the diagram chosen in the second
                // switch statement differs.
                case 2: //Hysteresis below
                    lblInput.Visible = true;
                    cboSource.Visible = true;
                    cboSource.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    lblLimit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLimit;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblHysteresis;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    txtHysteresis.Visible = true;
                    pnlHysteresis.Visible = true;
                    break;
                case 3: //Delay above
                    lblInput.Visible = true;
                    cboSource.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    cboSource.Visible = true;
                    // In band modes the limit field holds the lower band edge and the hysteresis
                    // field holds the band span. Only the label texts change; the same parameters
                    // are used.
                    lblLimit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIVHystersisLowerBand;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIVHystersisBandSpan;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlHysteresis.Visible = true;
                    break;
                // Same rows and texts as mode 3. Again, only the diagram differs.
                case 4: //Delay below
                    lblInput.Visible = true;
                    cboSource.Visible = true;
                    cboSource.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    lblLimit.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIVHystersisLowerBand;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.lblLIVHystersisBandSpan;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlHysteresis.Visible = true;
                    break;
            }

            // The diagram is chosen separately from the rows. Any index outside 1 to 4 falls to
            // default and hides it.
            switch (LIVMode)
            {
                case 0:
                default:
                    pic.Visible = false;
                    break;
                case 1: //Hysteresis above
                    // There is one image for each of modes 1 to 4. The mode position alone selects
                    // it; the source combo has no effect on the diagram.
                    pic.Image = ImageResource.LIVHysteresisAbove;
                    pic.Visible = true;
                    break;
                case 2: //Hysteresis below
                    pic.Image = ImageResource.LIVHyteresisBelow;
                    pic.Visible = true;
                    break;
                case 3: //Delay out
                    pic.Image = ImageResource.LIVDelayedBandOutside;
                    pic.Visible = true;
                    break;
                case 4: //Delay in
                    pic.Image = ImageResource.LIVDelayedBandInside;
                    pic.Visible = true;
                    break;
            }
        }

        #endregion

        #region Event
        /// <summary>
        /// Called for each of the switch's four parameters, so one group read can refresh the
        /// switch up to four times.
        /// </summary>
        void ControlReader1()
        {
            // The readers need no Invoke of their own, because SetLimitSwitch moves itself onto
            // the UI thread when InvokeRequired is true.
            SetLimitSwitch(1);
        }

        /// <summary>
        /// Same as ControlReader1, for switch 2. The number passed must match the group whose
        /// parameters this handler was registered for.
        /// </summary>
        void ControlReader2()
        {
            SetLimitSwitch(2);
        }

        void ControlReader3()
        {
            SetLimitSwitch(3);
        }


        void ControlReader4()
        {
            SetLimitSwitch(4);
        }

        /// <summary>
        /// Only puts values into the buffer; cmdWrite_Click does the writing.
        /// </summary>
        void ControlWriter1()
        {
            GetLimitSwitch(1);
        }

        void ControlWriter2()
        {
            GetLimitSwitch(2);
        }
        void ControlWriter3()
        {
            GetLimitSwitch(3);
        }

        void ControlWriter4()
        {
            GetLimitSwitch(4);
        }

        #endregion

        /// <summary>
        /// All four switch tables share this handler through their CellPaint events. Example with
        /// five rows: row 0 gets the header colour, rows 1 and 3 the darker blue, and rows 2 and 4
        /// the lighter blue.
        /// </summary>
        private void tableLayoutPanel_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            // Row 0 is the title row. The following rows alternate: odd rows use the darker shade
            // and even rows the lighter one.
            if (e.Row == 0)//Header
            {
                // The header colour is the same as the border colour in tableLayoutPanel_Paint.
                // The designer gives the switch titles white text for this background.
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(43, 101, 149)), e.CellBounds);
            }
            else
                if (e.Row % 2 == 0)
            {
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(233, 242, 249)), e.CellBounds);
            }
            else
            {
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(210, 224, 240)), e.CellBounds);
            }
        }

        /// <summary>
        /// InitializeComponent attaches this handler to the Paint event of all four switch tables.
        /// It runs on every repaint of a table.
        /// </summary>
        private void tableLayoutPanel_Paint(object sender, PaintEventArgs e)
        {
            // Only panels set to FixedSingle get this border. InitializeUserComponent sets all
            // four switch panels to FixedSingle.
            if ((sender as TableLayoutPanel).BorderStyle == BorderStyle.FixedSingle)
            {
                int borderWidth = 1;
                // Integer division gives 0 for a 1-pixel pen, so the rectangle starts at the
                // client origin.
                int halfBorderWidth = borderWidth / 2;
                // The frame uses the header colour, so the border and the title row share one
                // colour. The using block disposes the pen after each paint.
                using (Pen pen = new Pen(Color.FromArgb(43, 101, 149), borderWidth))
                {
                    // Width and height are reduced by the pen width so the right and bottom edges
                    // stay inside the client area. For a 550 x 241 panel the rectangle is
                    // 0,0,549,240.
                    e.Graphics.DrawRectangle(pen, new Rectangle(halfBorderWidth, halfBorderWidth,
                    (sender as TableLayoutPanel).ClientSize.Width - borderWidth,
                    (sender as TableLayoutPanel).ClientSize.Height - borderWidth));
                }
            }
        }

        #region Button
        /// <summary>
        /// SetLimitSwitch also calls SetLimitSwitchMode directly, so a device read applies the
        /// layout even when the selected index does not change. This handler covers index changes,
        /// whether made in the combo or set in code.
        /// </summary>
        private void cboLIV1Mode_ValueChanged(object sender, EventArgs e)
        {
            // Layout is suspended so that the visibility changes made for one mode lay out the
            // panel once, not once per control.
            tlpLimitSwitch1.SuspendLayout();
            SetLimitSwitchMode(1, cboLIV1Mode.SelectedIndex);
            // ResumeLayout without an argument performs the pending layout at once. The rows that
            // were shown or hidden take effect before the handler returns.
            tlpLimitSwitch1.ResumeLayout();
        }

        /// <summary>
        /// Same as the switch 1 handler, using tlpLimitSwitch2 and switch number 2.
        /// </summary>
        private void cboLIV2Mode_ValueChanged(object sender, EventArgs e)
        {
            tlpLimitSwitch2.SuspendLayout();
            SetLimitSwitchMode(2, cboLIV2Mode.SelectedIndex);
            tlpLimitSwitch2.ResumeLayout();
        }

        private void cboLIV3Mode_ValueChanged(object sender, EventArgs e)
        {
            tlpLimitSwitch3.SuspendLayout();
            SetLimitSwitchMode(3, cboLIV3Mode.SelectedIndex);
            tlpLimitSwitch3.ResumeLayout();
        }

        private void cboLIV4Mode_ValueChanged(object sender, EventArgs e)
        {
            tlpLimitSwitch4.SuspendLayout();
            SetLimitSwitchMode(4, cboLIV4Mode.SelectedIndex);
            tlpLimitSwitch4.ResumeLayout();
        }

        /// <summary>
        /// Read Values
        /// </summary>

        private void cmdRead_Click(object sender, EventArgs e)
        {
            // Old error marks are cleared before reading, because a read replaces the editor texts
            // through the ControlReader handlers.
            ControlManager_ValidationReset(txtLIV1Limit);
            ControlManager_ValidationReset(txtLIV1Hysteresis);
            // Each switch's marks are reset right before its own group is read. The groups are
            // read in order, from switch 1 to switch 4.
            PanelControl.ControlManager.ReadGroup(GRP_LIV1, true);
            ControlManager_ValidationReset(txtLIV2Limit);
            ControlManager_ValidationReset(txtLIV2Hysteresis);
            PanelControl.ControlManager.ReadGroup(GRP_LIV2, true);
            ControlManager_ValidationReset(txtLIV3Limit);
            ControlManager_ValidationReset(txtLIV3Hysteresis);
            PanelControl.ControlManager.ReadGroup(GRP_LIV3, true);
            ControlManager_ValidationReset(txtLIV4Limit);
            ControlManager_ValidationReset(txtLIV4Hysteresis);
            PanelControl.ControlManager.ReadGroup(GRP_LIV4, true);
        }

        /// <summary>
        /// Write Values
        /// </summary>

        private void cmdWrite_Click(object sender, EventArgs e)
        {
            // Each switch's editor values must be put into the buffer before its group is written.
            // Otherwise WriteGroup sends whatever the buffer held from the last read.
            ControlWriter1();
            // Each write comes right after its own switch is copied into the buffer. A conversion
            // error caught in GetLimitSwitch therefore does not stop the other switches. The
            // failed switch's group is still written, with the source and mode just set and
            // whatever limit and hysteresis the buffer already held.
            PanelControl.ControlManager.WriteGroup(GRP_LIV1, false);
            ControlWriter2();
            PanelControl.ControlManager.WriteGroup(GRP_LIV2, false);
            ControlWriter3();
            PanelControl.ControlManager.WriteGroup(GRP_LIV3, false);
            ControlWriter4();
            PanelControl.ControlManager.WriteGroup(GRP_LIV4, false);

            // This comes after all four groups are written, so the stored configuration includes
            // every switch.
            PanelControl.ControlManager.Write(ParameterFactoryWTX._1010_01, 1);//save Configuration
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// The designer container is released only when disposing is true, that is, when called
        /// through Dispose() and not from a finalizer. base.Dispose runs in both cases, so the base
        /// control can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cboLIV1Input = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLIV3Hysteresis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLIV2Hysteresis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLIV4Limit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLIV2Limit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboLIV4Mode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLIV4Input = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLIV4Hysteresis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboLIV2Mode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLIV2Input = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLIV3Input = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLIV3Mode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLIV3Limit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLIV1Limit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLIV1Hysteresis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboLIV1Mode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.tblBackground = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.tlpLimitSwitch4 = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.pnlLIV4Hysteresis = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV4HysteresisUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIV4Limit = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV4LimitUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV4Limit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV4Hysteresis = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV4Input = new Infragistics.Win.Misc.UltraLabel();
            this.lblMode4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.picLIV4 = new System.Windows.Forms.PictureBox();
            this.tlpLimitSwitch3 = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.pnlLIV3Hysteresis = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV3HysteresisUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIV3Limit = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV3LimitUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV3Limit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV3Hysteresis = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.picLIV3 = new System.Windows.Forms.PictureBox();
            this.lblLIV3Input = new Infragistics.Win.Misc.UltraLabel();
            this.lblMode3 = new Infragistics.Win.Misc.UltraLabel();
            this.tlpLimitSwitch2 = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.lblLIV2Limit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIV2Hysteresis = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV2HysteresisUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIV2Limit = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV2LimitUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV2Hysteresis = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV2Input = new Infragistics.Win.Misc.UltraLabel();
            this.lblMode2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.picLIV2 = new System.Windows.Forms.PictureBox();
            this.tlpLimitSwitch1 = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.pnlLIV1Limit = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV1LimitUnit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIV1Hysteresis = new Infragistics.Win.Misc.UltraPanel();
            this.lblLIV1HysteresisUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV1Limit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV1Hysteresis = new Infragistics.Win.Misc.UltraLabel();
            this.lblLIV1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.picLIV1 = new System.Windows.Forms.PictureBox();
            this.lblLIV1Input = new Infragistics.Win.Misc.UltraLabel();
            this.lblMode1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlReadWrite = new Infragistics.Win.Misc.UltraPanel();
            this.lblSwichtLimit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFill = new Infragistics.Win.Misc.UltraPanel();

            ((System.ComponentModel.ISupportInitialize)(this.cboLIV1Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV3Hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV2Hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV4Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV2Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV4Mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV4Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV4Hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV2Mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV2Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV3Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV3Mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV3Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV1Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV1Hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV1Mode)).BeginInit();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.tblBackground.SuspendLayout();
            this.tlpLimitSwitch4.SuspendLayout();
            this.pnlLIV4Hysteresis.ClientArea.SuspendLayout();
            this.pnlLIV4Hysteresis.SuspendLayout();
            this.pnlLIV4Limit.ClientArea.SuspendLayout();
            this.pnlLIV4Limit.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV4)).BeginInit();
            this.tlpLimitSwitch3.SuspendLayout();
            this.pnlLIV3Hysteresis.ClientArea.SuspendLayout();
            this.pnlLIV3Hysteresis.SuspendLayout();
            this.pnlLIV3Limit.ClientArea.SuspendLayout();
            this.pnlLIV3Limit.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV3)).BeginInit();
            this.tlpLimitSwitch2.SuspendLayout();
            this.pnlLIV2Hysteresis.ClientArea.SuspendLayout();
            this.pnlLIV2Hysteresis.SuspendLayout();
            this.pnlLIV2Limit.ClientArea.SuspendLayout();
            this.pnlLIV2Limit.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV2)).BeginInit();
            this.tlpLimitSwitch1.SuspendLayout();
            this.pnlLIV1Limit.ClientArea.SuspendLayout();
            this.pnlLIV1Limit.SuspendLayout();
            this.pnlLIV1Hysteresis.ClientArea.SuspendLayout();
            this.pnlLIV1Hysteresis.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV1)).BeginInit();
            this.pnlReadWrite.ClientArea.SuspendLayout();
            this.pnlReadWrite.SuspendLayout();
            this.pnlFill.ClientArea.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(44, 6);
            this.cmdRead.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(116, 44);
            this.cmdRead.TabIndex = 9;
            this.cmdRead.Text = "Read";
            this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(211, 6);
            this.cmdWrite.Margin = new System.Windows.Forms.Padding(0);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(116, 44);
            this.cmdWrite.TabIndex = 8;
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // cboLIV1Input
            // 
            this.cboLIV1Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboLIV1Input.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Net value";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Gross value";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "Trigger result";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "MIN value";
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "MAX value";
            this.cboLIV1Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboLIV1Input.Location = new System.Drawing.Point(182, 135);
            this.cboLIV1Input.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV1Input.Name = "cboLIV1Input";
            this.cboLIV1Input.Size = new System.Drawing.Size(213, 24);
            this.cboLIV1Input.TabIndex = 1;
            this.cboLIV1Input.Visible = false;
            // 
            // txtLIV3Hysteresis
            // 
            this.txtLIV3Hysteresis.Location = new System.Drawing.Point(3, 2);
            this.txtLIV3Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV3Hysteresis.Name = "txtLIV3Hysteresis";
            this.txtLIV3Hysteresis.Size = new System.Drawing.Size(133, 24);
            this.txtLIV3Hysteresis.TabIndex = 4;
            this.txtLIV3Hysteresis.Text = "0";
            // 
            // txtLIV2Hysteresis
            // 
            this.txtLIV2Hysteresis.Location = new System.Drawing.Point(3, 2);
            this.txtLIV2Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV2Hysteresis.Name = "txtLIV2Hysteresis";
            this.txtLIV2Hysteresis.Size = new System.Drawing.Size(133, 24);
            this.txtLIV2Hysteresis.TabIndex = 4;
            this.txtLIV2Hysteresis.Text = "0";
            // 
            // txtLIV4Limit
            // 
            this.txtLIV4Limit.Location = new System.Drawing.Point(3, 2);
            this.txtLIV4Limit.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV4Limit.Name = "txtLIV4Limit";
            this.txtLIV4Limit.Size = new System.Drawing.Size(133, 24);
            this.txtLIV4Limit.TabIndex = 3;
            this.txtLIV4Limit.Text = "0";
            // 
            // txtLIV2Limit
            // 
            this.txtLIV2Limit.Location = new System.Drawing.Point(3, 2);
            this.txtLIV2Limit.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV2Limit.Name = "txtLIV2Limit";
            this.txtLIV2Limit.Size = new System.Drawing.Size(133, 24);
            this.txtLIV2Limit.TabIndex = 3;
            this.txtLIV2Limit.Text = "0";
            // 
            // cboLIV4Mode
            // 
            this.cboLIV4Mode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "ValueListItem0";
            valueListItem6.DisplayText = "Above level";
            valueListItem7.DataValue = "ValueListItem1";
            valueListItem7.DisplayText = "Below level";
            this.cboLIV4Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.cboLIV4Mode.Location = new System.Drawing.Point(3, 1);
            this.cboLIV4Mode.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV4Mode.Name = "cboLIV4Mode";
            this.cboLIV4Mode.Size = new System.Drawing.Size(213, 24);
            this.cboLIV4Mode.TabIndex = 2;
            this.cboLIV4Mode.ValueChanged += new System.EventHandler(this.cboLIV4Mode_ValueChanged);
            // 
            // cboLIV4Input
            // 
            this.cboLIV4Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboLIV4Input.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "ValueListItem0";
            valueListItem8.DisplayText = "Net value";
            valueListItem9.DataValue = "ValueListItem1";
            valueListItem9.DisplayText = "Gross value";
            valueListItem10.DataValue = "ValueListItem2";
            valueListItem10.DisplayText = "Trigger result";
            valueListItem11.DataValue = "ValueListItem3";
            valueListItem11.DisplayText = "MIN value";
            valueListItem12.DataValue = "ValueListItem4";
            valueListItem12.DisplayText = "MAX value";
            this.cboLIV4Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.cboLIV4Input.Location = new System.Drawing.Point(182, 135);
            this.cboLIV4Input.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV4Input.Name = "cboLIV4Input";
            this.cboLIV4Input.Size = new System.Drawing.Size(213, 24);
            this.cboLIV4Input.TabIndex = 1;
            // 
            // txtLIV4Hysteresis
            // 
            this.txtLIV4Hysteresis.Location = new System.Drawing.Point(3, 2);
            this.txtLIV4Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV4Hysteresis.Name = "txtLIV4Hysteresis";
            this.txtLIV4Hysteresis.Size = new System.Drawing.Size(133, 24);
            this.txtLIV4Hysteresis.TabIndex = 4;
            this.txtLIV4Hysteresis.Text = "0";
            // 
            // cboLIV2Mode
            // 
            this.cboLIV2Mode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem13.DataValue = "ValueListItem0";
            valueListItem13.DisplayText = "Above level";
            valueListItem14.DataValue = "ValueListItem1";
            valueListItem14.DisplayText = "Below level";
            this.cboLIV2Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.cboLIV2Mode.Location = new System.Drawing.Point(3, 1);
            this.cboLIV2Mode.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV2Mode.Name = "cboLIV2Mode";
            this.cboLIV2Mode.Size = new System.Drawing.Size(213, 24);
            this.cboLIV2Mode.TabIndex = 2;
            this.cboLIV2Mode.ValueChanged += new System.EventHandler(this.cboLIV2Mode_ValueChanged);
            // 
            // cboLIV2Input
            // 
            this.cboLIV2Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboLIV2Input.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem15.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem15.DataValue = "ValueListItem0";
            valueListItem15.DisplayText = "Net value";
            valueListItem16.DataValue = "ValueListItem1";
            valueListItem16.DisplayText = "Gross value";
            valueListItem17.DataValue = "ValueListItem2";
            valueListItem17.DisplayText = "Trigger result";
            valueListItem18.DataValue = "ValueListItem3";
            valueListItem18.DisplayText = "MIN value";
            valueListItem19.DataValue = "ValueListItem4";
            valueListItem19.DisplayText = "MAX value";
            this.cboLIV2Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19});
            this.cboLIV2Input.Location = new System.Drawing.Point(182, 135);
            this.cboLIV2Input.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV2Input.Name = "cboLIV2Input";
            this.cboLIV2Input.Size = new System.Drawing.Size(213, 24);
            this.cboLIV2Input.TabIndex = 1;
            // 
            // cboLIV3Input
            // 
            this.cboLIV3Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboLIV3Input.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem20.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem20.DataValue = "ValueListItem0";
            valueListItem20.DisplayText = "Net value";
            valueListItem21.DataValue = "ValueListItem1";
            valueListItem21.DisplayText = "Gross value";
            valueListItem22.DataValue = "ValueListItem2";
            valueListItem22.DisplayText = "Trigger result";
            valueListItem23.DataValue = "ValueListItem3";
            valueListItem23.DisplayText = "MIN value";
            valueListItem24.DataValue = "ValueListItem4";
            valueListItem24.DisplayText = "MAX value";
            this.cboLIV3Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.cboLIV3Input.Location = new System.Drawing.Point(182, 135);
            this.cboLIV3Input.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV3Input.Name = "cboLIV3Input";
            this.cboLIV3Input.Size = new System.Drawing.Size(213, 24);
            this.cboLIV3Input.TabIndex = 1;
            // 
            // cboLIV3Mode
            // 
            this.cboLIV3Mode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem25.DataValue = "ValueListItem0";
            valueListItem25.DisplayText = "Above level";
            valueListItem26.DataValue = "ValueListItem1";
            valueListItem26.DisplayText = "Below level";
            this.cboLIV3Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.cboLIV3Mode.Location = new System.Drawing.Point(3, 1);
            this.cboLIV3Mode.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV3Mode.Name = "cboLIV3Mode";
            this.cboLIV3Mode.Size = new System.Drawing.Size(213, 24);
            this.cboLIV3Mode.TabIndex = 2;
            this.cboLIV3Mode.ValueChanged += new System.EventHandler(this.cboLIV3Mode_ValueChanged);
            // 
            // txtLIV3Limit
            // 
            this.txtLIV3Limit.Location = new System.Drawing.Point(3, 2);
            this.txtLIV3Limit.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV3Limit.Name = "txtLIV3Limit";
            this.txtLIV3Limit.Size = new System.Drawing.Size(133, 24);
            this.txtLIV3Limit.TabIndex = 3;
            this.txtLIV3Limit.Text = "0";
            // 
            // txtLIV1Limit
            // 
            this.txtLIV1Limit.Location = new System.Drawing.Point(3, 2);
            this.txtLIV1Limit.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV1Limit.Name = "txtLIV1Limit";
            this.txtLIV1Limit.Size = new System.Drawing.Size(133, 24);
            this.txtLIV1Limit.TabIndex = 3;
            this.txtLIV1Limit.Text = "0";
            // 
            // txtLIV1Hysteresis
            // 
            this.txtLIV1Hysteresis.Location = new System.Drawing.Point(3, 2);
            this.txtLIV1Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.txtLIV1Hysteresis.Name = "txtLIV1Hysteresis";
            this.txtLIV1Hysteresis.Size = new System.Drawing.Size(133, 24);
            this.txtLIV1Hysteresis.TabIndex = 4;
            this.txtLIV1Hysteresis.Text = "0";
            // 
            // cboLIV1Mode
            // 
            this.cboLIV1Mode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem27.DataValue = "ValueListItem0";
            valueListItem27.DisplayText = "Above level";
            valueListItem28.DataValue = "ValueListItem1";
            valueListItem28.DisplayText = "Below level";
            this.cboLIV1Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.cboLIV1Mode.Location = new System.Drawing.Point(3, 1);
            this.cboLIV1Mode.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cboLIV1Mode.Name = "cboLIV1Mode";
            this.cboLIV1Mode.Size = new System.Drawing.Size(213, 24);
            this.cboLIV1Mode.TabIndex = 2;
            this.cboLIV1Mode.ValueChanged += new System.EventHandler(this.cboLIV1Mode_ValueChanged);
            // 
            // pnlBackground
            // 
            this.pnlBackground.AutoSize = true;
            this.pnlBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlBackground.ClientArea
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.tblBackground);
            this.pnlBackground.Location = new System.Drawing.Point(17, 44);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1152, 608);
            this.pnlBackground.TabIndex = 11;
            // 
            // tblBackground
            // 
            this.tblBackground.AutoSize = true;
            this.tblBackground.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblBackground.ColumnCount = 2;
            this.tblBackground.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBackground.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBackground.Controls.Add(this.tlpLimitSwitch4, 1, 1);
            this.tblBackground.Controls.Add(this.tlpLimitSwitch3, 0, 1);
            this.tblBackground.Controls.Add(this.tlpLimitSwitch2, 1, 0);
            this.tblBackground.Controls.Add(this.tlpLimitSwitch1, 0, 0);
            this.tblBackground.Controls.Add(this.pnlReadWrite, 1, 2);
            this.tblBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblBackground.Location = new System.Drawing.Point(0, 0);
            this.tblBackground.Margin = new System.Windows.Forms.Padding(4);
            this.tblBackground.Name = "tblBackground";
            this.tblBackground.RowCount = 3;
            this.tblBackground.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBackground.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBackground.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBackground.Size = new System.Drawing.Size(1152, 608);
            this.tblBackground.TabIndex = 22;
            // 
            // tlpLimitSwitch4
            // 
            this.tlpLimitSwitch4.AutoSize = true;
            this.tlpLimitSwitch4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpLimitSwitch4.ColumnCount = 2;
            this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch4.Controls.Add(this.pnlLIV4Hysteresis, 1, 4);
            this.tlpLimitSwitch4.Controls.Add(this.pnlLIV4Limit, 1, 3);
            this.tlpLimitSwitch4.Controls.Add(this.lblLIV4Limit, 0, 3);
            this.tlpLimitSwitch4.Controls.Add(this.lblLIV4Hysteresis, 0, 4);
            this.tlpLimitSwitch4.Controls.Add(this.lblLIV4, 0, 0);
            this.tlpLimitSwitch4.Controls.Add(this.lblLIV4Input, 0, 2);
            this.tlpLimitSwitch4.Controls.Add(this.lblMode4, 0, 1);
            this.tlpLimitSwitch4.Controls.Add(this.cboLIV4Input, 1, 2);
            this.tlpLimitSwitch4.Controls.Add(this.ultraPanel4, 1, 1);
            this.tlpLimitSwitch4.Location = new System.Drawing.Point(589, 277);
            this.tlpLimitSwitch4.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.tlpLimitSwitch4.Name = "tlpLimitSwitch4";
            this.tlpLimitSwitch4.RowCount = 5;
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch4.Size = new System.Drawing.Size(550, 241);
            this.tlpLimitSwitch4.TabIndex = 17;
            this.tlpLimitSwitch4.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
            this.tlpLimitSwitch4.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            // 
            // pnlLIV4Hysteresis
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV4Hysteresis.Appearance = appearance32;
            this.pnlLIV4Hysteresis.AutoSize = true;
            this.pnlLIV4Hysteresis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV4Hysteresis.ClientArea
            // 
            this.pnlLIV4Hysteresis.ClientArea.Controls.Add(this.lblLIV4HysteresisUnit);
            this.pnlLIV4Hysteresis.ClientArea.Controls.Add(this.txtLIV4Hysteresis);
            this.pnlLIV4Hysteresis.Location = new System.Drawing.Point(179, 207);
            this.pnlLIV4Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV4Hysteresis.Name = "pnlLIV4Hysteresis";
            this.pnlLIV4Hysteresis.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV4Hysteresis.TabIndex = 28;
            this.pnlLIV4Hysteresis.UseAppStyling = false;
            // 
            // lblLIV4HysteresisUnit
            // 
            this.lblLIV4HysteresisUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV4HysteresisUnit.AutoSize = true;
            this.lblLIV4HysteresisUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV4HysteresisUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV4HysteresisUnit.Name = "lblLIV4HysteresisUnit";
            this.lblLIV4HysteresisUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV4HysteresisUnit.TabIndex = 0;
            this.lblLIV4HysteresisUnit.Text = "kg";
            // 
            // pnlLIV4Limit
            // 
            this.pnlLIV4Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV4Limit.Appearance = appearance33;
            this.pnlLIV4Limit.AutoSize = true;
            this.pnlLIV4Limit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV4Limit.ClientArea
            // 
            this.pnlLIV4Limit.ClientArea.Controls.Add(this.lblLIV4LimitUnit);
            this.pnlLIV4Limit.ClientArea.Controls.Add(this.txtLIV4Limit);
            this.pnlLIV4Limit.Location = new System.Drawing.Point(179, 169);
            this.pnlLIV4Limit.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV4Limit.Name = "pnlLIV4Limit";
            this.pnlLIV4Limit.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV4Limit.TabIndex = 27;
            this.pnlLIV4Limit.UseAppStyling = false;
            // 
            // lblLIV4LimitUnit
            // 
            this.lblLIV4LimitUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV4LimitUnit.AutoSize = true;
            this.lblLIV4LimitUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV4LimitUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV4LimitUnit.Name = "lblLIV4LimitUnit";
            this.lblLIV4LimitUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV4LimitUnit.TabIndex = 0;
            this.lblLIV4LimitUnit.Text = "kg";
            // 
            // lblLIV4Limit
            // 
            this.lblLIV4Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV4Limit.AutoSize = true;
            this.lblLIV4Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV4Limit.Location = new System.Drawing.Point(11, 177);
            this.lblLIV4Limit.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV4Limit.Name = "lblLIV4Limit";
            this.lblLIV4Limit.Size = new System.Drawing.Size(28, 14);
            this.lblLIV4Limit.TabIndex = 2;
            this.lblLIV4Limit.Text = "Limit";
            // 
            // lblLIV4Hysteresis
            // 
            this.lblLIV4Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV4Hysteresis.AutoSize = true;
            this.lblLIV4Hysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV4Hysteresis.Location = new System.Drawing.Point(11, 215);
            this.lblLIV4Hysteresis.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV4Hysteresis.Name = "lblLIV4Hysteresis";
            this.lblLIV4Hysteresis.Size = new System.Drawing.Size(57, 14);
            this.lblLIV4Hysteresis.TabIndex = 3;
            this.lblLIV4Hysteresis.Text = "Hysteresis";
            // 
            // lblLIV4
            // 
            this.lblLIV4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblLIV4.Appearance = appearance34;
            this.lblLIV4.AutoSize = true;
            this.tlpLimitSwitch4.SetColumnSpan(this.lblLIV4, 2);
            this.lblLIV4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV4.Location = new System.Drawing.Point(11, 4);
            this.lblLIV4.Margin = new System.Windows.Forms.Padding(11, 4, 11, 4);
            this.lblLIV4.Name = "lblLIV4";
            this.lblLIV4.Size = new System.Drawing.Size(111, 21);
            this.lblLIV4.TabIndex = 15;
            this.lblLIV4.Text = "Limit Switch 4";
            this.lblLIV4.UseAppStyling = false;
            // 
            // lblLIV4Input
            // 
            this.lblLIV4Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV4Input.AutoSize = true;
            this.lblLIV4Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV4Input.Location = new System.Drawing.Point(11, 140);
            this.lblLIV4Input.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV4Input.MinimumSize = new System.Drawing.Size(160, 0);
            this.lblLIV4Input.Name = "lblLIV4Input";
            this.lblLIV4Input.Size = new System.Drawing.Size(160, 14);
            this.lblLIV4Input.TabIndex = 1;
            this.lblLIV4Input.Text = "Source";
            // 
            // lblMode4
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.lblMode4.Appearance = appearance35;
            this.lblMode4.AutoSize = true;
            this.lblMode4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMode4.Location = new System.Drawing.Point(11, 39);
            this.lblMode4.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.lblMode4.Name = "lblMode4";
            this.lblMode4.Size = new System.Drawing.Size(33, 14);
            this.lblMode4.TabIndex = 0;
            this.lblMode4.Text = "Mode";
            // 
            // ultraPanel4
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel4.Appearance = appearance36;
            this.ultraPanel4.AutoSize = true;
            this.ultraPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.cboLIV4Mode);
            this.ultraPanel4.ClientArea.Controls.Add(this.picLIV4);
            this.ultraPanel4.Location = new System.Drawing.Point(179, 33);
            this.ultraPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(367, 92);
            this.ultraPanel4.TabIndex = 24;
            this.ultraPanel4.UseAppStyling = false;
            // 
            // picLIV4
            // 
            this.picLIV4.BackColor = System.Drawing.Color.Transparent;
            this.picLIV4.Image = ImageResource.LIVHyteresisBelow;
            this.picLIV4.Location = new System.Drawing.Point(220, 1);
            this.picLIV4.Margin = new System.Windows.Forms.Padding(4);
            this.picLIV4.Name = "picLIV4";
            this.picLIV4.Size = new System.Drawing.Size(143, 87);
            this.picLIV4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLIV4.TabIndex = 35;
            this.picLIV4.TabStop = false;
            // 
            // tlpLimitSwitch3
            // 
            this.tlpLimitSwitch3.AutoSize = true;
            this.tlpLimitSwitch3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpLimitSwitch3.ColumnCount = 2;
            this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch3.Controls.Add(this.pnlLIV3Hysteresis, 1, 4);
            this.tlpLimitSwitch3.Controls.Add(this.pnlLIV3Limit, 1, 3);
            this.tlpLimitSwitch3.Controls.Add(this.lblLIV3Limit, 0, 3);
            this.tlpLimitSwitch3.Controls.Add(this.lblLIV3Hysteresis, 0, 4);
            this.tlpLimitSwitch3.Controls.Add(this.lblLIV3, 0, 0);
            this.tlpLimitSwitch3.Controls.Add(this.cboLIV3Input, 1, 2);
            this.tlpLimitSwitch3.Controls.Add(this.ultraPanel2, 1, 1);
            this.tlpLimitSwitch3.Controls.Add(this.lblLIV3Input, 0, 2);
            this.tlpLimitSwitch3.Controls.Add(this.lblMode3, 0, 1);
            this.tlpLimitSwitch3.Location = new System.Drawing.Point(13, 277);
            this.tlpLimitSwitch3.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.tlpLimitSwitch3.Name = "tlpLimitSwitch3";
            this.tlpLimitSwitch3.RowCount = 5;
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch3.Size = new System.Drawing.Size(550, 241);
            this.tlpLimitSwitch3.TabIndex = 18;
            this.tlpLimitSwitch3.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
            this.tlpLimitSwitch3.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            // 
            // pnlLIV3Hysteresis
            // 
            this.pnlLIV3Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV3Hysteresis.Appearance = appearance37;
            this.pnlLIV3Hysteresis.AutoSize = true;
            this.pnlLIV3Hysteresis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV3Hysteresis.ClientArea
            // 
            this.pnlLIV3Hysteresis.ClientArea.Controls.Add(this.lblLIV3HysteresisUnit);
            this.pnlLIV3Hysteresis.ClientArea.Controls.Add(this.txtLIV3Hysteresis);
            this.pnlLIV3Hysteresis.Location = new System.Drawing.Point(179, 207);
            this.pnlLIV3Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV3Hysteresis.Name = "pnlLIV3Hysteresis";
            this.pnlLIV3Hysteresis.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV3Hysteresis.TabIndex = 25;
            this.pnlLIV3Hysteresis.UseAppStyling = false;
            // 
            // lblLIV3HysteresisUnit
            // 
            this.lblLIV3HysteresisUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV3HysteresisUnit.AutoSize = true;
            this.lblLIV3HysteresisUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV3HysteresisUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV3HysteresisUnit.Name = "lblLIV3HysteresisUnit";
            this.lblLIV3HysteresisUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV3HysteresisUnit.TabIndex = 0;
            this.lblLIV3HysteresisUnit.Text = "kg";
            // 
            // pnlLIV3Limit
            // 
            this.pnlLIV3Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV3Limit.Appearance = appearance38;
            this.pnlLIV3Limit.AutoSize = true;
            this.pnlLIV3Limit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV3Limit.ClientArea
            // 
            this.pnlLIV3Limit.ClientArea.Controls.Add(this.lblLIV3LimitUnit);
            this.pnlLIV3Limit.ClientArea.Controls.Add(this.txtLIV3Limit);
            this.pnlLIV3Limit.Location = new System.Drawing.Point(179, 169);
            this.pnlLIV3Limit.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV3Limit.Name = "pnlLIV3Limit";
            this.pnlLIV3Limit.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV3Limit.TabIndex = 26;
            this.pnlLIV3Limit.UseAppStyling = false;
            // 
            // lblLIV3LimitUnit
            // 
            this.lblLIV3LimitUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV3LimitUnit.AutoSize = true;
            this.lblLIV3LimitUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV3LimitUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV3LimitUnit.Name = "lblLIV3LimitUnit";
            this.lblLIV3LimitUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV3LimitUnit.TabIndex = 0;
            this.lblLIV3LimitUnit.Text = "kg";
            // 
            // lblLIV3Limit
            // 
            this.lblLIV3Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV3Limit.AutoSize = true;
            this.lblLIV3Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV3Limit.Location = new System.Drawing.Point(11, 177);
            this.lblLIV3Limit.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV3Limit.Name = "lblLIV3Limit";
            this.lblLIV3Limit.Size = new System.Drawing.Size(28, 14);
            this.lblLIV3Limit.TabIndex = 2;
            this.lblLIV3Limit.Text = "Limit";
            // 
            // lblLIV3Hysteresis
            // 
            this.lblLIV3Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV3Hysteresis.AutoSize = true;
            this.lblLIV3Hysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV3Hysteresis.Location = new System.Drawing.Point(11, 215);
            this.lblLIV3Hysteresis.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV3Hysteresis.Name = "lblLIV3Hysteresis";
            this.lblLIV3Hysteresis.Size = new System.Drawing.Size(57, 14);
            this.lblLIV3Hysteresis.TabIndex = 3;
            this.lblLIV3Hysteresis.Text = "Hysteresis ";
            // 
            // lblLIV3
            // 
            this.lblLIV3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.ForeColor = System.Drawing.Color.White;
            appearance39.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblLIV3.Appearance = appearance39;
            this.lblLIV3.AutoSize = true;
            this.tlpLimitSwitch3.SetColumnSpan(this.lblLIV3, 2);
            this.lblLIV3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV3.Location = new System.Drawing.Point(11, 4);
            this.lblLIV3.Margin = new System.Windows.Forms.Padding(11, 4, 11, 4);
            this.lblLIV3.Name = "lblLIV3";
            this.lblLIV3.Size = new System.Drawing.Size(111, 21);
            this.lblLIV3.TabIndex = 15;
            this.lblLIV3.Text = "Limit Switch 3";
            this.lblLIV3.UseAppStyling = false;
            // 
            // ultraPanel2
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel2.Appearance = appearance40;
            this.ultraPanel2.AutoSize = true;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.cboLIV3Mode);
            this.ultraPanel2.ClientArea.Controls.Add(this.picLIV3);
            this.ultraPanel2.Location = new System.Drawing.Point(179, 33);
            this.ultraPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(367, 92);
            this.ultraPanel2.TabIndex = 20;
            this.ultraPanel2.UseAppStyling = false;
            // 
            // picLIV3
            // 
            this.picLIV3.BackColor = System.Drawing.Color.Transparent;
            this.picLIV3.Image = ImageResource.LIVHyteresisBelow;
            this.picLIV3.Location = new System.Drawing.Point(220, 2);
            this.picLIV3.Margin = new System.Windows.Forms.Padding(4);
            this.picLIV3.Name = "picLIV3";
            this.picLIV3.Size = new System.Drawing.Size(143, 86);
            this.picLIV3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLIV3.TabIndex = 34;
            this.picLIV3.TabStop = false;
            // 
            // lblLIV3Input
            // 
            this.lblLIV3Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV3Input.AutoSize = true;
            this.lblLIV3Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV3Input.Location = new System.Drawing.Point(11, 140);
            this.lblLIV3Input.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV3Input.MinimumSize = new System.Drawing.Size(160, 0);
            this.lblLIV3Input.Name = "lblLIV3Input";
            this.lblLIV3Input.Size = new System.Drawing.Size(160, 14);
            this.lblLIV3Input.TabIndex = 1;
            this.lblLIV3Input.Text = "Source";
            // 
            // lblMode3
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.lblMode3.Appearance = appearance41;
            this.lblMode3.AutoSize = true;
            this.lblMode3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMode3.Location = new System.Drawing.Point(11, 39);
            this.lblMode3.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.lblMode3.Name = "lblMode3";
            this.lblMode3.Size = new System.Drawing.Size(33, 14);
            this.lblMode3.TabIndex = 0;
            this.lblMode3.Text = "Mode";
            // 
            // tlpLimitSwitch2
            // 
            this.tlpLimitSwitch2.AutoSize = true;
            this.tlpLimitSwitch2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpLimitSwitch2.ColumnCount = 2;
            this.tlpLimitSwitch2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch2.Controls.Add(this.lblLIV2Limit, 0, 3);
            this.tlpLimitSwitch2.Controls.Add(this.pnlLIV2Hysteresis, 1, 4);
            this.tlpLimitSwitch2.Controls.Add(this.pnlLIV2Limit, 1, 3);
            this.tlpLimitSwitch2.Controls.Add(this.lblLIV2Hysteresis, 0, 4);
            this.tlpLimitSwitch2.Controls.Add(this.lblLIV2, 0, 0);
            this.tlpLimitSwitch2.Controls.Add(this.lblLIV2Input, 0, 2);
            this.tlpLimitSwitch2.Controls.Add(this.lblMode2, 0, 1);
            this.tlpLimitSwitch2.Controls.Add(this.cboLIV2Input, 1, 2);
            this.tlpLimitSwitch2.Controls.Add(this.ultraPanel3, 1, 1);
            this.tlpLimitSwitch2.Location = new System.Drawing.Point(589, 12);
            this.tlpLimitSwitch2.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.tlpLimitSwitch2.Name = "tlpLimitSwitch2";
            this.tlpLimitSwitch2.RowCount = 5;
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpLimitSwitch2.Size = new System.Drawing.Size(550, 241);
            this.tlpLimitSwitch2.TabIndex = 19;
            this.tlpLimitSwitch2.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
            this.tlpLimitSwitch2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            // 
            // lblLIV2Limit
            // 
            this.lblLIV2Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV2Limit.AutoSize = true;
            this.lblLIV2Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV2Limit.Location = new System.Drawing.Point(11, 177);
            this.lblLIV2Limit.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV2Limit.Name = "lblLIV2Limit";
            this.lblLIV2Limit.Size = new System.Drawing.Size(28, 14);
            this.lblLIV2Limit.TabIndex = 2;
            this.lblLIV2Limit.Text = "Limit";
            // 
            // pnlLIV2Hysteresis
            // 
            this.pnlLIV2Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV2Hysteresis.Appearance = appearance42;
            this.pnlLIV2Hysteresis.AutoSize = true;
            this.pnlLIV2Hysteresis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV2Hysteresis.ClientArea
            // 
            this.pnlLIV2Hysteresis.ClientArea.Controls.Add(this.lblLIV2HysteresisUnit);
            this.pnlLIV2Hysteresis.ClientArea.Controls.Add(this.txtLIV2Hysteresis);
            this.pnlLIV2Hysteresis.Location = new System.Drawing.Point(179, 207);
            this.pnlLIV2Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV2Hysteresis.Name = "pnlLIV2Hysteresis";
            this.pnlLIV2Hysteresis.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV2Hysteresis.TabIndex = 24;
            this.pnlLIV2Hysteresis.UseAppStyling = false;
            // 
            // lblLIV2HysteresisUnit
            // 
            this.lblLIV2HysteresisUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV2HysteresisUnit.AutoSize = true;
            this.lblLIV2HysteresisUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV2HysteresisUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV2HysteresisUnit.Name = "lblLIV2HysteresisUnit";
            this.lblLIV2HysteresisUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV2HysteresisUnit.TabIndex = 0;
            this.lblLIV2HysteresisUnit.Text = "kg";
            // 
            // pnlLIV2Limit
            // 
            this.pnlLIV2Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV2Limit.Appearance = appearance43;
            this.pnlLIV2Limit.AutoSize = true;
            this.pnlLIV2Limit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV2Limit.ClientArea
            // 
            this.pnlLIV2Limit.ClientArea.Controls.Add(this.lblLIV2LimitUnit);
            this.pnlLIV2Limit.ClientArea.Controls.Add(this.txtLIV2Limit);
            this.pnlLIV2Limit.Location = new System.Drawing.Point(179, 169);
            this.pnlLIV2Limit.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV2Limit.Name = "pnlLIV2Limit";
            this.pnlLIV2Limit.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV2Limit.TabIndex = 23;
            this.pnlLIV2Limit.UseAppStyling = false;
            // 
            // lblLIV2LimitUnit
            // 
            this.lblLIV2LimitUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV2LimitUnit.AutoSize = true;
            this.lblLIV2LimitUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV2LimitUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV2LimitUnit.Name = "lblLIV2LimitUnit";
            this.lblLIV2LimitUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV2LimitUnit.TabIndex = 0;
            this.lblLIV2LimitUnit.Text = "kg";
            // 
            // lblLIV2Hysteresis
            // 
            this.lblLIV2Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV2Hysteresis.AutoSize = true;
            this.lblLIV2Hysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV2Hysteresis.Location = new System.Drawing.Point(11, 215);
            this.lblLIV2Hysteresis.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV2Hysteresis.Name = "lblLIV2Hysteresis";
            this.lblLIV2Hysteresis.Size = new System.Drawing.Size(57, 14);
            this.lblLIV2Hysteresis.TabIndex = 3;
            this.lblLIV2Hysteresis.Text = "Hysteresis";
            // 
            // lblLIV2
            // 
            this.lblLIV2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.ForeColor = System.Drawing.Color.White;
            appearance44.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblLIV2.Appearance = appearance44;
            this.lblLIV2.AutoSize = true;
            this.tlpLimitSwitch2.SetColumnSpan(this.lblLIV2, 2);
            this.lblLIV2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV2.Location = new System.Drawing.Point(11, 4);
            this.lblLIV2.Margin = new System.Windows.Forms.Padding(11, 4, 11, 4);
            this.lblLIV2.Name = "lblLIV2";
            this.lblLIV2.Size = new System.Drawing.Size(111, 21);
            this.lblLIV2.TabIndex = 15;
            this.lblLIV2.Text = "Limit Switch 2";
            this.lblLIV2.UseAppStyling = false;
            // 
            // lblLIV2Input
            // 
            this.lblLIV2Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV2Input.AutoSize = true;
            this.lblLIV2Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV2Input.Location = new System.Drawing.Point(11, 140);
            this.lblLIV2Input.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV2Input.MinimumSize = new System.Drawing.Size(160, 0);
            this.lblLIV2Input.Name = "lblLIV2Input";
            this.lblLIV2Input.Size = new System.Drawing.Size(160, 14);
            this.lblLIV2Input.TabIndex = 1;
            this.lblLIV2Input.Text = "Source";
            // 
            // lblMode2
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            this.lblMode2.Appearance = appearance45;
            this.lblMode2.AutoSize = true;
            this.lblMode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMode2.Location = new System.Drawing.Point(11, 39);
            this.lblMode2.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.lblMode2.Name = "lblMode2";
            this.lblMode2.Size = new System.Drawing.Size(33, 14);
            this.lblMode2.TabIndex = 0;
            this.lblMode2.Text = "Mode";
            // 
            // ultraPanel3
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel3.Appearance = appearance46;
            this.ultraPanel3.AutoSize = true;
            this.ultraPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.cboLIV2Mode);
            this.ultraPanel3.ClientArea.Controls.Add(this.picLIV2);
            this.ultraPanel3.Location = new System.Drawing.Point(179, 33);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(367, 92);
            this.ultraPanel3.TabIndex = 23;
            this.ultraPanel3.UseAppStyling = false;
            // 
            // picLIV2
            // 
            this.picLIV2.BackColor = System.Drawing.Color.Transparent;
            this.picLIV2.Image = ImageResource.LIVDelayedBandOutside;
            this.picLIV2.Location = new System.Drawing.Point(220, 2);
            this.picLIV2.Margin = new System.Windows.Forms.Padding(4);
            this.picLIV2.Name = "picLIV2";
            this.picLIV2.Size = new System.Drawing.Size(143, 86);
            this.picLIV2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLIV2.TabIndex = 34;
            this.picLIV2.TabStop = false;
            // 
            // tlpLimitSwitch1
            // 
            this.tlpLimitSwitch1.AutoSize = true;
            this.tlpLimitSwitch1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpLimitSwitch1.ColumnCount = 2;
            this.tlpLimitSwitch1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpLimitSwitch1.Controls.Add(this.pnlLIV1Limit, 1, 3);
            this.tlpLimitSwitch1.Controls.Add(this.pnlLIV1Hysteresis, 1, 4);
            this.tlpLimitSwitch1.Controls.Add(this.lblLIV1Limit, 0, 3);
            this.tlpLimitSwitch1.Controls.Add(this.lblLIV1Hysteresis, 0, 4);
            this.tlpLimitSwitch1.Controls.Add(this.lblLIV1, 0, 0);
            this.tlpLimitSwitch1.Controls.Add(this.cboLIV1Input, 1, 2);
            this.tlpLimitSwitch1.Controls.Add(this.ultraPanel1, 1, 1);
            this.tlpLimitSwitch1.Controls.Add(this.lblLIV1Input, 0, 2);
            this.tlpLimitSwitch1.Controls.Add(this.lblMode1, 0, 1);
            this.tlpLimitSwitch1.Location = new System.Drawing.Point(13, 12);
            this.tlpLimitSwitch1.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.tlpLimitSwitch1.Name = "tlpLimitSwitch1";
            this.tlpLimitSwitch1.RowCount = 5;
            this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpLimitSwitch1.Size = new System.Drawing.Size(550, 241);
            this.tlpLimitSwitch1.TabIndex = 16;
            this.tlpLimitSwitch1.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
            this.tlpLimitSwitch1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            // 
            // pnlLIV1Limit
            // 
            this.pnlLIV1Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV1Limit.Appearance = appearance47;
            this.pnlLIV1Limit.AutoSize = true;
            this.pnlLIV1Limit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV1Limit.ClientArea
            // 
            this.pnlLIV1Limit.ClientArea.Controls.Add(this.lblLIV1LimitUnit);
            this.pnlLIV1Limit.ClientArea.Controls.Add(this.txtLIV1Limit);
            this.pnlLIV1Limit.Location = new System.Drawing.Point(179, 169);
            this.pnlLIV1Limit.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV1Limit.Name = "pnlLIV1Limit";
            this.pnlLIV1Limit.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV1Limit.TabIndex = 21;
            this.pnlLIV1Limit.UseAppStyling = false;
            this.pnlLIV1Limit.Visible = false;
            // 
            // lblLIV1LimitUnit
            // 
            this.lblLIV1LimitUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV1LimitUnit.AutoSize = true;
            this.lblLIV1LimitUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV1LimitUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV1LimitUnit.Name = "lblLIV1LimitUnit";
            this.lblLIV1LimitUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV1LimitUnit.TabIndex = 0;
            this.lblLIV1LimitUnit.Text = "kg";
            // 
            // pnlLIV1Hysteresis
            // 
            this.pnlLIV1Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.pnlLIV1Hysteresis.Appearance = appearance48;
            this.pnlLIV1Hysteresis.AutoSize = true;
            this.pnlLIV1Hysteresis.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlLIV1Hysteresis.ClientArea
            // 
            this.pnlLIV1Hysteresis.ClientArea.Controls.Add(this.lblLIV1HysteresisUnit);
            this.pnlLIV1Hysteresis.ClientArea.Controls.Add(this.txtLIV1Hysteresis);
            this.pnlLIV1Hysteresis.Location = new System.Drawing.Point(179, 207);
            this.pnlLIV1Hysteresis.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLIV1Hysteresis.Name = "pnlLIV1Hysteresis";
            this.pnlLIV1Hysteresis.Size = new System.Drawing.Size(164, 30);
            this.pnlLIV1Hysteresis.TabIndex = 22;
            this.pnlLIV1Hysteresis.UseAppStyling = false;
            this.pnlLIV1Hysteresis.Visible = false;
            // 
            // lblLIV1HysteresisUnit
            // 
            this.lblLIV1HysteresisUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV1HysteresisUnit.AutoSize = true;
            this.lblLIV1HysteresisUnit.Location = new System.Drawing.Point(141, 6);
            this.lblLIV1HysteresisUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV1HysteresisUnit.Name = "lblLIV1HysteresisUnit";
            this.lblLIV1HysteresisUnit.Size = new System.Drawing.Size(19, 17);
            this.lblLIV1HysteresisUnit.TabIndex = 0;
            this.lblLIV1HysteresisUnit.Text = "kg";
            // 
            // lblLIV1Limit
            // 
            this.lblLIV1Limit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV1Limit.AutoSize = true;
            this.lblLIV1Limit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV1Limit.Location = new System.Drawing.Point(11, 177);
            this.lblLIV1Limit.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV1Limit.Name = "lblLIV1Limit";
            this.lblLIV1Limit.Size = new System.Drawing.Size(28, 14);
            this.lblLIV1Limit.TabIndex = 2;
            this.lblLIV1Limit.Text = "Limit";
            this.lblLIV1Limit.Visible = false;
            // 
            // lblLIV1Hysteresis
            // 
            this.lblLIV1Hysteresis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV1Hysteresis.AutoSize = true;
            this.lblLIV1Hysteresis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV1Hysteresis.Location = new System.Drawing.Point(11, 215);
            this.lblLIV1Hysteresis.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV1Hysteresis.Name = "lblLIV1Hysteresis";
            this.lblLIV1Hysteresis.Size = new System.Drawing.Size(57, 14);
            this.lblLIV1Hysteresis.TabIndex = 3;
            this.lblLIV1Hysteresis.Text = "Hysteresis";
            this.lblLIV1Hysteresis.Visible = false;
            // 
            // lblLIV1
            // 
            this.lblLIV1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.ForeColor = System.Drawing.Color.White;
            appearance49.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblLIV1.Appearance = appearance49;
            this.lblLIV1.AutoSize = true;
            this.tlpLimitSwitch1.SetColumnSpan(this.lblLIV1, 2);
            this.lblLIV1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV1.Location = new System.Drawing.Point(4, 4);
            this.lblLIV1.Margin = new System.Windows.Forms.Padding(4);
            this.lblLIV1.Name = "lblLIV1";
            this.lblLIV1.Size = new System.Drawing.Size(111, 21);
            this.lblLIV1.TabIndex = 15;
            this.lblLIV1.Text = "Limit Switch 1";
            this.lblLIV1.UseAppStyling = false;
            // 
            // ultraPanel1
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel1.Appearance = appearance50;
            this.ultraPanel1.AutoSize = true;
            this.ultraPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.cboLIV1Mode);
            this.ultraPanel1.ClientArea.Controls.Add(this.picLIV1);
            this.ultraPanel1.Location = new System.Drawing.Point(179, 33);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(367, 92);
            this.ultraPanel1.TabIndex = 23;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // picLIV1
            // 
            this.picLIV1.BackColor = System.Drawing.Color.Transparent;
            this.picLIV1.Image = ImageResource.LIVHyteresisBelow;
            this.picLIV1.Location = new System.Drawing.Point(220, 2);
            this.picLIV1.Margin = new System.Windows.Forms.Padding(4);
            this.picLIV1.Name = "picLIV1";
            this.picLIV1.Size = new System.Drawing.Size(143, 86);
            this.picLIV1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLIV1.TabIndex = 33;
            this.picLIV1.TabStop = false;
            // 
            // lblLIV1Input
            // 
            this.lblLIV1Input.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIV1Input.AutoSize = true;
            this.lblLIV1Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLIV1Input.Location = new System.Drawing.Point(11, 140);
            this.lblLIV1Input.Margin = new System.Windows.Forms.Padding(11, 4, 4, 4);
            this.lblLIV1Input.MinimumSize = new System.Drawing.Size(160, 0);
            this.lblLIV1Input.Name = "lblLIV1Input";
            this.lblLIV1Input.Size = new System.Drawing.Size(160, 14);
            this.lblLIV1Input.TabIndex = 1;
            this.lblLIV1Input.Text = "Source";
            this.lblLIV1Input.Visible = false;
            // 
            // lblMode1
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            this.lblMode1.Appearance = appearance51;
            this.lblMode1.AutoSize = true;
            this.lblMode1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMode1.Location = new System.Drawing.Point(11, 39);
            this.lblMode1.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.lblMode1.Name = "lblMode1";
            this.lblMode1.Size = new System.Drawing.Size(33, 14);
            this.lblMode1.TabIndex = 0;
            this.lblMode1.Text = "Mode";
            // 
            // pnlReadWrite
            // 
            this.pnlReadWrite.AutoSize = true;
            // 
            // pnlReadWrite.ClientArea
            // 
            this.pnlReadWrite.ClientArea.Controls.Add(this.cmdRead);
            this.pnlReadWrite.ClientArea.Controls.Add(this.cmdWrite);
            this.pnlReadWrite.Location = new System.Drawing.Point(589, 542);
            this.pnlReadWrite.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.pnlReadWrite.Name = "pnlReadWrite";
            this.pnlReadWrite.Size = new System.Drawing.Size(327, 54);
            this.pnlReadWrite.TabIndex = 11;
            // 
            // lblSwichtLimit
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            appearance52.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblSwichtLimit.Appearance = appearance52;
            this.lblSwichtLimit.AutoSize = true;
            this.lblSwichtLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSwichtLimit.Location = new System.Drawing.Point(17, 4);
            this.lblSwichtLimit.Margin = new System.Windows.Forms.Padding(4);
            this.lblSwichtLimit.Name = "lblSwichtLimit";
            this.lblSwichtLimit.Size = new System.Drawing.Size(199, 27);
            this.lblSwichtLimit.TabIndex = 10;
            this.lblSwichtLimit.Text = "Limit switches WTX";
            this.lblSwichtLimit.UseAppStyling = false;
            // 
            // pnlFill
            // 
            // 
            // pnlFill.ClientArea
            // 
            this.pnlFill.ClientArea.Controls.Add(this.lblSwichtLimit);
            this.pnlFill.ClientArea.Controls.Add(this.pnlBackground);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(1257, 980);
            this.pnlFill.StyleSetName = "Default";
            this.pnlFill.TabIndex = 12;

            // 
            // LimitSwitchControlWTX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlFill);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "LimitSwitchControlWTX";
            this.Size = new System.Drawing.Size(1257, 980);

            ((System.ComponentModel.ISupportInitialize)(this.cboLIV1Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV3Hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV2Hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV4Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV2Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV4Mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV4Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV4Hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV2Mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV2Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV3Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV3Mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV3Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV1Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIV1Hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLIV1Mode)).EndInit();
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ClientArea.PerformLayout();
            this.pnlBackground.ResumeLayout(false);
            this.pnlBackground.PerformLayout();
            this.tblBackground.ResumeLayout(false);
            this.tblBackground.PerformLayout();
            this.tlpLimitSwitch4.ResumeLayout(false);
            this.tlpLimitSwitch4.PerformLayout();
            this.pnlLIV4Hysteresis.ClientArea.ResumeLayout(false);
            this.pnlLIV4Hysteresis.ClientArea.PerformLayout();
            this.pnlLIV4Hysteresis.ResumeLayout(false);
            this.pnlLIV4Hysteresis.PerformLayout();
            this.pnlLIV4Limit.ClientArea.ResumeLayout(false);
            this.pnlLIV4Limit.ClientArea.PerformLayout();
            this.pnlLIV4Limit.ResumeLayout(false);
            this.pnlLIV4Limit.PerformLayout();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ClientArea.PerformLayout();
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV4)).EndInit();
            this.tlpLimitSwitch3.ResumeLayout(false);
            this.tlpLimitSwitch3.PerformLayout();
            this.pnlLIV3Hysteresis.ClientArea.ResumeLayout(false);
            this.pnlLIV3Hysteresis.ClientArea.PerformLayout();
            this.pnlLIV3Hysteresis.ResumeLayout(false);
            this.pnlLIV3Hysteresis.PerformLayout();
            this.pnlLIV3Limit.ClientArea.ResumeLayout(false);
            this.pnlLIV3Limit.ClientArea.PerformLayout();
            this.pnlLIV3Limit.ResumeLayout(false);
            this.pnlLIV3Limit.PerformLayout();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV3)).EndInit();
            this.tlpLimitSwitch2.ResumeLayout(false);
            this.tlpLimitSwitch2.PerformLayout();
            this.pnlLIV2Hysteresis.ClientArea.ResumeLayout(false);
            this.pnlLIV2Hysteresis.ClientArea.PerformLayout();
            this.pnlLIV2Hysteresis.ResumeLayout(false);
            this.pnlLIV2Hysteresis.PerformLayout();
            this.pnlLIV2Limit.ClientArea.ResumeLayout(false);
            this.pnlLIV2Limit.ClientArea.PerformLayout();
            this.pnlLIV2Limit.ResumeLayout(false);
            this.pnlLIV2Limit.PerformLayout();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV2)).EndInit();
            this.tlpLimitSwitch1.ResumeLayout(false);
            this.tlpLimitSwitch1.PerformLayout();
            this.pnlLIV1Limit.ClientArea.ResumeLayout(false);
            this.pnlLIV1Limit.ClientArea.PerformLayout();
            this.pnlLIV1Limit.ResumeLayout(false);
            this.pnlLIV1Limit.PerformLayout();
            this.pnlLIV1Hysteresis.ClientArea.ResumeLayout(false);
            this.pnlLIV1Hysteresis.ClientArea.PerformLayout();
            this.pnlLIV1Hysteresis.ResumeLayout(false);
            this.pnlLIV1Hysteresis.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLIV1)).EndInit();
            this.pnlReadWrite.ClientArea.ResumeLayout(false);
            this.pnlReadWrite.ResumeLayout(false);
            this.pnlReadWrite.PerformLayout();
            this.pnlFill.ClientArea.ResumeLayout(false);
            this.pnlFill.ClientArea.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
