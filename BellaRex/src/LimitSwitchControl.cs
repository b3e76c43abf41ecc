/*
 * Lets the user edit four limit switches, LIV1 to LIV4, and their AT and DT times, and links each
 * editor to a device parameter. The constructor builds the designer layout and then registers
 * controls with PanelControl.ControlManager. The AT and DT boxes are bound one-to-one. Each
 * switch's four parameters are registered as a named group, with a reader callback on the group's
 * fourth parameter. UpdateControls fills in the captions and the combo box items. GetLimitSwitch
 * converts one switch's inputs into four buffered parameter values, deriving the second threshold
 * from limit and hysteresis.
 */
using BellaRex.Components;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using System;
using System.Drawing;
using static BellaRex.PanelControl;
using System.Windows.Forms;
using BellaRex.View;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    public partial class LimitSwitchControl : BaseParameterControl
    {
        /// <summary>
        /// Group keys for RegisterGroupMember: each key ties together the four LIVn1 to LIVn4
        /// parameters of one switch, so the four strings must stay distinct.
        /// </summary>
        private const string GRP_LIV1 = "LIV1";
        private const string GRP_LIV2 = "LIV2";
        private const string GRP_LIV3 = "LIV3";
        private const string GRP_LIV4 = "LIV4";

        private System.ComponentModel.IContainer components;
        private UltraTextEditor txtLIV1Hysteresis;
        private UltraTextEditor txtLIV1Limit;
        private UltraComboEditor cboLIV1Mode;
        private UltraComboEditor cboLIV1Input;
        private UltraTextEditor txtLIV2Hysteresis;
        private UltraTextEditor txtLIV2Limit;
        private UltraComboEditor cboLIV2Mode;
        private UltraComboEditor cboLIV2Input;
        private UltraTextEditor txtLIV3Hysteresis;
        private UltraTextEditor txtLIV3Limit;
        private UltraComboEditor cboLIV3Mode;
        private UltraComboEditor cboLIV3Input;
        private UltraTextEditor txtLIV4Hysteresis;
        private UltraTextEditor txtLIV4Limit;
        private UltraComboEditor cboLIV4Mode;
        private UltraComboEditor cboLIV4Input;
        private UltraButton cmdRead;
        private UltraButton cmdWrite;
        private UltraLabel lblSwichtLimit;
        private UltraCheckEditor chkLIV4OptOut;
        private UltraCheckEditor chkLIV3OptOut;
        private UltraCheckEditor chkLIV1OptOut;
        private UltraCheckEditor chkLIV2OptOut;
        private UltraTextEditor txtAT1;
        private UltraTextEditor txtDT1;
        private UltraTextEditor txtAT4;
        private UltraTextEditor txtAT3;
        private UltraTextEditor txtAT2;
        private UltraTextEditor txtDT4;
        private UltraTextEditor txtDT3;
        private UltraTextEditor txtDT2;
        private UltraPanel pnlReadWrite;
        private DoubleBufferedLayoutPanel tlpLimitSwitch1;
        private UltraLabel lblLIV1Input;
        private UltraLabel lblMode1;
        private UltraLabel lblLIV1Limit;
        private UltraLabel lblLIV1Hysteresis;
        private UltraLabel lblLIV1OptOUT;
        private UltraLabel lblDT1;
        private UltraLabel lblAT1;
        private UltraLabel lblLIV1;
        private DoubleBufferedLayoutPanel tlpLimitSwitch2;
        private UltraLabel lblLIV2Input;
        private UltraLabel lblMode2;
        private UltraLabel lblLIV2Limit;
        private UltraLabel lblLIV2Hysteresis;
        private UltraLabel lblLIV2OptOUT;
        private UltraLabel lblDT2;
        private UltraLabel lblAT2;
        private UltraLabel lblLIV2;
        private DoubleBufferedLayoutPanel tlpLimitSwitch3;
        private UltraLabel lblLIV3Input;
        private UltraLabel lblMode3;
        private UltraLabel lblLIV3Limit;
        private UltraLabel lblLIV3Hysteresis;
        private UltraLabel lblLIV3OptOUT;
        private UltraLabel lblDT3;
        private UltraLabel lblAT3;
        private UltraLabel lblLIV3;
        private DoubleBufferedLayoutPanel tlpLimitSwitch4;
        private UltraLabel lblLIV4Input;
        private UltraLabel lblMode4;
        private UltraLabel lblLIV4Limit;
        private UltraLabel lblLIV4Hysteresis;
        private UltraLabel lblLIV4OptOUT;
        private UltraLabel lblDT4;
        private UltraLabel lblAT4;
        private UltraLabel lblLIV4;
        private UltraPanel pnlLIV1Limit;
        private UltraLabel lblLIV1LimitUnit;
        private UltraPanel pnlLIV4Limit;
        private UltraLabel lblLIV4LimitUnit;
        private UltraPanel pnlLIV3Limit;
        private UltraLabel lblLIV3LimitUnit;
        private UltraPanel pnlLIV3Hysteresis;
        private UltraLabel lblLIV3HysteresisUnit;
        private UltraPanel pnlLIV1Hysteresis;
        private UltraLabel lblLIV1HysteresisUnit;
        private UltraPanel pnlLIV2Hysteresis;
        private UltraLabel lblLIV2HysteresisUnit;
        private UltraPanel pnlLIV2Limit;
        private UltraLabel lblLIV2LimitUnit;
        private UltraPanel pnlLIV4Hysteresis;
        private UltraLabel lblLIV4HysteresisUnit;
        private UltraPanel pnlAT1;
        private UltraLabel lblAT1Unit;
        private UltraPanel pnlDT1;
        private UltraLabel lblDT1Unit;
        private UltraPanel pnlAT2;
        private UltraLabel lblAT2Unit;
        private UltraPanel pnlDT2;
        private UltraLabel lblDT2Unit;
        private UltraPanel pnlDT3;
        private UltraLabel lblDT3Unit;
        private UltraPanel pnlAT3;
        private UltraLabel lblAT3Unit;
        private UltraPanel pnlAT4;
        private UltraLabel lblAT4Unit;
        private UltraPanel pnlDT4;
        private UltraLabel lblDT4Unit;
        private DoubleBufferedLayoutPanel tblBackground;
        private PictureBox picLIV1;
        private PictureBox picLIV2;
        private PictureBox picLIV4;
        private PictureBox picLIV3;
        private UltraPanel ultraPanel1;
        private UltraPanel ultraPanel2;
        private UltraPanel ultraPanel4;
        private UltraPanel ultraPanel3;
        private UltraPanel pnlBackground;
        private UltraPanel pnlFill;

        /// <summary>
        /// InitializeComponent must run first because it creates every control that
        /// InitializeUserComponent and RegisterGroupControlClicks touch. Registering with
        /// ControlManager before that would pass null controls.
        /// </summary>
        public LimitSwitchControl(string StyleSetName, DeviceSession _session) : base(StyleSetName, _session)
        {
            InitializeComponent();
            InitializeUserComponent();
            // Images held by the picture boxes are disposed by ManuallyDispose when this control
            // is disposed.
            this.Disposed += this.ManuallyDispose;

            // Called last, after all controls exist and are registered, so it can reach the
            // complete control tree under this instance.
            RegisterGroupControlClicks(this);
        }
        /// <summary>
        /// Gives the combo boxes a starting selection, fixes designer borders, and binds controls
        /// and parameter groups to ControlManager. It runs once, from the constructor.
        /// </summary>
        private void InitializeUserComponent()
        {
            // Initialize ComboBoxes, needed for design
            cboLIV1Input.SelectedIndex = 0;
            // Index 0 is set before UpdateControls replaces the item lists, so each combo starts
            // with a valid selection rather than -1.
            cboLIV2Input.SelectedIndex = 0;
            cboLIV3Input.SelectedIndex = 0;
            cboLIV4Input.SelectedIndex = 0;
            cboLIV1Mode.SelectedIndex = 0;
            cboLIV2Mode.SelectedIndex = 0;
            cboLIV3Mode.SelectedIndex = 0;
            cboLIV4Mode.SelectedIndex = 0;

            // Design Fixups for FillPanel (Visual Studio Winforms designer bugs)
            tlpLimitSwitch1.BorderStyle = BorderStyle.FixedSingle;
            tlpLimitSwitch3.BorderStyle = BorderStyle.FixedSingle;
            tlpLimitSwitch2.BorderStyle = BorderStyle.FixedSingle;
            tlpLimitSwitch4.BorderStyle = BorderStyle.FixedSingle;

            // Register all ControlManager events
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.TDD, true);

            // Each AT and DT box is bound directly to its own parameter with the Multiply10
            // conversion, and given the read and write buttons. Unlike the limit and hysteresis
            // boxes, these need no combining in code.
            PanelControl.ControlManager.RegisterControl(txtAT1, ParameterFactory.AT1, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtAT2, ParameterFactory.AT2, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtAT3, ParameterFactory.AT3, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtAT4, ParameterFactory.AT4, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtDT1, ParameterFactory.DT1, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtDT2, ParameterFactory.DT2, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtDT3, ParameterFactory.DT3, ConversionType.Multiply10, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtDT4, ParameterFactory.DT4, ConversionType.Multiply10, cmdRead, cmdWrite);

            // LIV11 to LIV14 form switch 1's group; the same four members appear as coding,
            // channel, single value and high value in GetLimitSwitch. The event is registered on
            // the fourth member, after all four are grouped, so ControlReader1 is attached to the
            // last parameter of the group.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV11);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV12);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV13);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV1, ParameterFactory.LIV14);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV14, ControlReader1);

            // Switch 2 repeats the switch 1 pattern with LIV21 to LIV24 and ControlReader2.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV21);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV22);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV23);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV2, ParameterFactory.LIV24);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV24, ControlReader2);

            // Switch 3 repeats the pattern with LIV31 to LIV34 and ControlReader3.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV31);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV32);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV33);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV3, ParameterFactory.LIV34);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV34, ControlReader3);

            // Switch 4 repeats the pattern with LIV41 to LIV44 and ControlReader4.
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV41);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV42);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV43);
            PanelControl.ControlManager.RegisterGroupMember(GRP_LIV4, ParameterFactory.LIV44);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LIV44, ControlReader4);


            // All eight unit labels for limit and hysteresis are bound to the single ENU
            // parameter, with the flag false where cmdWrite used true. Every unit label therefore
            // follows the same value.
            PanelControl.ControlManager.RegisterControl(lblLIV1HysteresisUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV2HysteresisUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV3HysteresisUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV4HysteresisUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV1LimitUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV2LimitUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV3LimitUnit, ParameterFactory.ENU, false);
            PanelControl.ControlManager.RegisterControl(lblLIV4LimitUnit, ParameterFactory.ENU, false);
        }

        /// <summary>
        /// Sets every caption from either the translated resources or the TextForControls captions,
        /// then rebuilds the combo item lists. Since it only assigns texts and items, calling it
        /// again simply overwrites the previous texts.
        /// </summary>
        public override void UpdateControls()
        {
            // Captions that repeat across the four switch panels are set one by one, because each
            // panel has its own label instances.
            lblSwichtLimit.Text = PanelView.TRANS_MainForm_Resource.lblLimitSwitches;

            lblLIV1Input.Text = PanelView.TRANS_MainForm_Resource.lblInput;
            lblLIV3Input.Text = PanelView.TRANS_MainForm_Resource.lblInput;
            lblLIV2Input.Text = PanelView.TRANS_MainForm_Resource.lblInput;
            lblLIV4Input.Text = PanelView.TRANS_MainForm_Resource.lblInput;

            lblMode1.Text = PanelView.TRANS_MainForm_Resource.lblMode;
            lblMode3.Text = PanelView.TRANS_MainForm_Resource.lblMode;
            lblMode2.Text = PanelView.TRANS_MainForm_Resource.lblMode;
            lblMode4.Text = PanelView.TRANS_MainForm_Resource.lblMode;

            lblLIV1Hysteresis.Text = PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV3Hysteresis.Text = PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV2Hysteresis.Text = PanelView.TRANS_MainForm_Resource.lblHysteresis;
            lblLIV4Hysteresis.Text = PanelView.TRANS_MainForm_Resource.lblHysteresis;

            lblLIV1Limit.Text = PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV3Limit.Text = PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV2Limit.Text = PanelView.TRANS_MainForm_Resource.lblLimit;
            lblLIV4Limit.Text = PanelView.TRANS_MainForm_Resource.lblLimit;

            lblLIV1OptOUT.Text = PanelView.TRANS_MainForm_Resource.lblLIVoptionOut;
            lblLIV3OptOUT.Text = PanelView.TRANS_MainForm_Resource.lblLIVoptionOut;
            lblLIV2OptOUT.Text = PanelView.TRANS_MainForm_Resource.lblLIVoptionOut;
            lblLIV4OptOUT.Text = PanelView.TRANS_MainForm_Resource.lblLIVoptionOut;

            lblLIV1.Text = PanelView.TRANS_MainForm_Resource.lblLIV1;
            lblLIV2.Text = PanelView.TRANS_MainForm_Resource.lblLIV2;
            lblLIV3.Text = PanelView.TRANS_MainForm_Resource.lblLIV3;
            lblLIV4.Text = PanelView.TRANS_MainForm_Resource.lblLIV4;

            // The AT and DT captions come from TextForControls, not from the translation resource
            // used for the other labels.
            lblAT1.Text = TextForControls.AT1.Caption;
            lblAT2.Text = TextForControls.AT2.Caption;
            lblAT3.Text = TextForControls.AT3.Caption;
            lblAT4.Text = TextForControls.AT4.Caption;

            lblDT1.Text = TextForControls.DT1.Caption;
            lblDT2.Text = TextForControls.DT2.Caption;
            lblDT3.Text = TextForControls.DT3.Caption;
            lblDT4.Text = TextForControls.DT4.Caption;


            // The read and write buttons, which are also registered with every AT and DT box, get
            // their captions here.
            cmdRead.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            cmdWrite.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;

            //Update Comboboxes
            VUtil.InitUltraComboBox(cboLIV1Input, TextForControls.LIV12);
            // GetLimitSwitch stores SelectedIndex directly as a parameter value. The item order in
            // these TextForControls lists must therefore match the numeric codes expected for
            // channel and LimitSwitchModeTypes; reordering items changes what is written.
            VUtil.InitUltraComboBox(cboLIV2Input, TextForControls.LIV22);
            VUtil.InitUltraComboBox(cboLIV3Input, TextForControls.LIV32);
            VUtil.InitUltraComboBox(cboLIV4Input, TextForControls.LIV42);
            // All four mode combos share one list, so a given index means the same mode for every
            // switch.
            VUtil.InitUltraComboBox(cboLIV1Mode, TextForControls.LimitSwitchMode);
            VUtil.InitUltraComboBox(cboLIV2Mode, TextForControls.LimitSwitchMode);
            VUtil.InitUltraComboBox(cboLIV3Mode, TextForControls.LimitSwitchMode);
            VUtil.InitUltraComboBox(cboLIV4Mode, TextForControls.LimitSwitchMode);
        }


        /// <summary>
        /// Runs on the Disposed event. The null-conditional call skips any picture box with no
        /// image, so disposal cannot throw on an empty box.
        /// </summary>
        private void ManuallyDispose(object sender, EventArgs e)
        {
            // Free all cached Image Objects (Mono's PictureBox has already let go of its image)
            picLIV1.Image?.Dispose();
            picLIV2.Image?.Dispose();
            picLIV3.Image?.Dispose();
            picLIV4.Image?.Dispose();
        }

        /// <summary>
        /// Converts switch NumberOfSwitch's combos, checkbox and text boxes into buffered values
        /// for its four parameters: channel, coding, single value and high value. Values are stored
        /// in order, and parse errors are reported on the text box that caused them.
        /// </summary>
        private void GetLimitSwitch(int NumberOfSwitch)
        {
            // These locals are filled by the switch below, so the code after it is shared by all
            // four switches.
            UltraComboEditor cboLIV_Input = null;
            ParameterMember LIV_Coding_ID = null;
            ParameterMember LIV_Channel_ID = null, LIV_SingleValue_ID = null, LIV_HighValue_ID = null;

            UltraTextEditor txtLIV_Limit = null;

            UltraComboEditor cboLIV_Mode = null;
            UltraCheckEditor chkLIV_OptOut = null;

            UltraTextEditor txtLIV_Hysteresis = null;

            switch (NumberOfSwitch)
            {
                // Default shares case 1, so any number other than 2, 3 or 4 (for example 0 or 5)
                // edits switch 1 rather than leaving the locals null.
                default:
                case 1:

                    cboLIV_Input = cboLIV1Input;

                    txtLIV_Limit = txtLIV1Limit;

                    LIV_Coding_ID = ParameterFactory.LIV11;
                    LIV_Channel_ID = ParameterFactory.LIV12;
                    LIV_SingleValue_ID = ParameterFactory.LIV13;
                    LIV_HighValue_ID = ParameterFactory.LIV14;

                    cboLIV_Mode = cboLIV1Mode;
                    chkLIV_OptOut = chkLIV1OptOut;

                    txtLIV_Hysteresis = txtLIV1Hysteresis;
                    break;
                case 2:

                    cboLIV_Input = cboLIV2Input;

                    txtLIV_Limit = txtLIV2Limit;

                    LIV_Coding_ID = ParameterFactory.LIV21;
                    LIV_Channel_ID = ParameterFactory.LIV22;
                    LIV_SingleValue_ID = ParameterFactory.LIV23;
                    LIV_HighValue_ID = ParameterFactory.LIV24;

                    cboLIV_Mode = cboLIV2Mode;
                    chkLIV_OptOut = chkLIV2OptOut;

                    txtLIV_Hysteresis = txtLIV2Hysteresis;
                    break;
                case 3:

                    cboLIV_Input = cboLIV3Input;

                    txtLIV_Limit = txtLIV3Limit;

                    LIV_Coding_ID = ParameterFactory.LIV31;
                    LIV_Channel_ID = ParameterFactory.LIV32;
                    LIV_SingleValue_ID = ParameterFactory.LIV33;
                    LIV_HighValue_ID = ParameterFactory.LIV34;

                    cboLIV_Mode = cboLIV3Mode;
                    chkLIV_OptOut = chkLIV3OptOut;

                    txtLIV_Hysteresis = txtLIV3Hysteresis;
                    break;
                case 4:

                    cboLIV_Input = cboLIV4Input;

                    txtLIV_Limit = txtLIV4Limit;

                    LIV_Coding_ID = ParameterFactory.LIV41;
                    LIV_Channel_ID = ParameterFactory.LIV42;
                    LIV_SingleValue_ID = ParameterFactory.LIV43;
                    LIV_HighValue_ID = ParameterFactory.LIV44;

                    cboLIV_Mode = cboLIV4Mode;
                    chkLIV_OptOut = chkLIV4OptOut;

                    txtLIV_Hysteresis = txtLIV4Hysteresis;
                    break;
            }

            // The channel is written first and does not depend on validation. A bad limit or
            // hysteresis later still leaves the new input index in the buffer.
            Buffer_Set(LIV_Channel_ID, cboLIV_Input.SelectedIndex);
            // The two log-out modes are never stored under their own index. They become Error when
            // the opt-out box is checked and YesLogical otherwise; every other mode is stored as
            // its index. The low/high distinction for these modes survives only in the sign used
            // for the high value below.
            if (cboLIV_Mode.SelectedIndex == (int)LimitSwitchModeTypes.HighAssertLogOut || cboLIV_Mode.SelectedIndex == (int)LimitSwitchModeTypes.LowAssertLogOut)
            {
                if (chkLIV_OptOut.Checked)
                {
                    Buffer_Set(LIV_Coding_ID, (int)LimitSwitchModeTypes.Error);
                }
                else
                {
                    Buffer_Set(LIV_Coding_ID, (int)LimitSwitchModeTypes.YesLogical);
                }
            }
            else
            {
                Buffer_Set(LIV_Coding_ID, cboLIV_Mode.SelectedIndex);
            }


           
            // Records whether the limit parsed. This lets the shared catch blocks mark whichever
            // box threw: the limit box if the first conversion failed, otherwise the hysteresis
            // box.
            bool LimitWasParsed = false;
            // Both boxes are cleared of earlier validation marks before parsing, so a corrected
            // value no longer shows an old error.
            ControlManager_ValidationReset(txtLIV_Limit);
            ControlManager_ValidationReset(txtLIV_Hysteresis);
            try
            {
                // The DPT value is read once and used to convert both texts, so limit and
                // hysteresis are interpreted alike.
                int dpt = Buffer_Get(ParameterFactory.DPT, false);
                int limit = MUtil.DecimalToDigits((txtLIV_Limit.Text), dpt);
                // Set only after the limit converts without an exception, and before the
                // hysteresis is attempted.
                LimitWasParsed = true;
                int hyst = (MUtil.DecimalToDigits(txtLIV_Hysteresis.Text, dpt));



                // For LowAssertLogOut the second threshold sits below the limit: limit 500 with
                // hysteresis 20 stores 500 and 480. The else branch covers every other mode, not
                // only high assert, and stores 500 and 520 for the same input.
                if (cboLIV_Mode.SelectedIndex == (int)LimitSwitchModeTypes.LowAssertLogOut)//Low Assert log. Out-->set value lower
                {
                    Buffer_Set(LIV_SingleValue_ID, limit);
                    Buffer_Set(LIV_HighValue_ID, limit - hyst);
                }
                else//..else  Hight Assert log. Out or yes logic 
                {
                    // Both values are written only after both texts parse, so a failed parse
                    // leaves the previous single and high values in the buffer.
                    Buffer_Set(LIV_SingleValue_ID, limit);
                    Buffer_Set(LIV_HighValue_ID, limit + hyst);
                }
            }
            catch (FormatException)
            {
                // A FormatException with the flag still false came from the limit text; otherwise
                // it came from the hysteresis text.
                if (!LimitWasParsed)
                {
                    ControlManager_ValidationError(txtLIV_Limit, PanelView.TRANS_MainForm_Resource.errMsgFormat);
                }
                else
                {
                    ControlManager_ValidationError(txtLIV_Hysteresis, PanelView.TRANS_MainForm_Resource.errMsgFormat);
                }
            }
            catch (OverflowException)
            {
                // An OverflowException is routed the same way as a format error, but with the
                // overflow message. Exceptions of other types are not caught here.
                if (!LimitWasParsed)
                {
                    ControlManager_ValidationError(txtLIV_Limit, PanelView.TRANS_MainForm_Resource.errMsgOverflow);
                }
                else
                {
                    ControlManager_ValidationError(txtLIV_Hysteresis, PanelView.TRANS_MainForm_Resource.errMsgOverflow);
                }
            }
        }
    }
}
