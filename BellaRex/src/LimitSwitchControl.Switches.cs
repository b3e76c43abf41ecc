/*
 * Fills and lays out the panels for four numbered limit switches, each with its own parameter
 * members, combo boxes, text boxes, labels and picture. ControlReader1 to 4 pass a switch number
 * to SetLimitSwitch, which reads that switch's buffered values, fills the controls and then calls
 * SetLimitSwitchMode to show, hide, relabel and enable controls for the chosen mode. Changing a
 * mode combo calls SetLimitSwitchMode directly. The Read button clears validation on the limit and
 * hysteresis boxes and reads each switch's group. The Write button runs each ControlWriter before
 * writing that group, and two paint handlers draw the table's row colours and border.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BellaRex.View;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using TRANS_MainForm_Resource = BellaRex.View.PanelView.TRANS_MainForm_Resource;

namespace BellaRex
{
    public partial class LimitSwitchControl : BaseParameterControl
    {
        #region private methods


        /// <summary>
        /// Copies one switch's buffered values into its controls, re-derives the displayed mode for
        /// the two hysteresis functions, and finishes by laying the controls out for that mode.
        /// </summary>
        private void SetLimitSwitch(int NumberOfSwitch)
        {
            // Control updates must run on the thread that owns the control, so a call from another
            // thread re-enters through Invoke. Invoke blocks until the UI thread has run the
            // nested call, and the outer call then returns without touching any control itself.
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() => SetLimitSwitch(NumberOfSwitch)));
                return;
            }

            ParameterMember mFunction;
            ParameterMember mInput;
            ParameterMember mDelayTime;
            ParameterMember mActuationTimeMS;


            UltraComboEditor cboInput;
            UltraComboEditor cboLIVMode;
            UltraCheckEditor chkOptOUT;
            UltraLabel lblOptOUT;
            UltraTextEditor txtLimit;
            UltraTextEditor txtHysteresis;
            UltraLabel lblHysteresis;

            switch (NumberOfSwitch)
            {
                // The default shares case 1, so any number outside 2 to 4 reads and fills the
                // first switch's parameters and controls.
                case 1:
                default:
                    mFunction = ParameterFactory.LIV11;
                    mInput = ParameterFactory.LIV12;
                    mDelayTime = ParameterFactory.LIV13;
                    mActuationTimeMS = ParameterFactory.LIV14;
                    cboInput = cboLIV1Input;
                    cboLIVMode = cboLIV1Mode;
                    chkOptOUT = chkLIV1OptOut;
                    lblOptOUT = lblLIV1OptOUT;
                    txtLimit = txtLIV1Limit;
                    txtHysteresis = txtLIV1Hysteresis;
                    lblHysteresis = lblLIV1Hysteresis;
                    break;
                case 2:
                    mFunction = ParameterFactory.LIV21;
                    mInput = ParameterFactory.LIV22;
                    mDelayTime = ParameterFactory.LIV23;
                    mActuationTimeMS = ParameterFactory.LIV24;
                    cboInput = cboLIV2Input;
                    cboLIVMode = cboLIV2Mode;
                    chkOptOUT = chkLIV2OptOut;
                    txtLimit = txtLIV2Limit;
                    lblHysteresis = lblLIV2Limit;
                    txtHysteresis = txtLIV2Hysteresis;
                    lblHysteresis = lblLIV2Hysteresis;
                    break;
                case 3:
                    mFunction = ParameterFactory.LIV31;
                    mInput = ParameterFactory.LIV32;
                    mDelayTime = ParameterFactory.LIV33;
                    mActuationTimeMS = ParameterFactory.LIV34;
                    cboInput = cboLIV3Input;
                    cboLIVMode = cboLIV3Mode;
                    chkOptOUT = chkLIV3OptOut;
                    lblOptOUT = lblLIV3OptOUT;
                    txtLimit = txtLIV3Limit;
                    txtHysteresis = txtLIV3Hysteresis;
                    lblHysteresis = lblLIV3Hysteresis;
                    break;
                case 4:
                    mFunction = ParameterFactory.LIV41;
                    mInput = ParameterFactory.LIV42;
                    mDelayTime = ParameterFactory.LIV43;
                    mActuationTimeMS = ParameterFactory.LIV44;
                    cboInput = cboLIV4Input;
                    cboLIVMode = cboLIV4Mode;
                    chkOptOUT = chkLIV4OptOut;
                    txtLimit = txtLIV4Limit;
                    lblHysteresis = lblLIV4Limit;
                    txtHysteresis = txtLIV4Hysteresis;
                    lblHysteresis = lblLIV4Hysteresis;
                    break;
            }

            // The four values are read with false and cast to int. The function becomes the mode
            // combo index, the input becomes the input combo index, and the last two values feed
            // the limit and hysteresis boxes.
            var function = (int)PanelControl.Buffer_Get(mFunction, false);
            var input = (int)PanelControl.Buffer_Get(mInput, false);
            var delaytime = (int)PanelControl.Buffer_Get(mDelayTime, false);
            var current = (int)PanelControl.Buffer_Get(mActuationTimeMS, false);


            // show LIV Input values in combobox
            cboInput.SelectedIndex = input;

            // set "Optout" checkbox, if selected LIV-Mode is 2
            chkOptOUT.Checked = function == 2;

            // show LIV mode in combobox
            cboLIVMode.SelectedIndex = function;
            // The mode combo's enabled state follows LIV11 for every switch, not the switch's own
            // function member. The same LIV11 check decides every enabled state in
            // SetLimitSwitchMode as well.
            cboLIVMode.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);

            // Only functions 1 and 2 are re-derived; functions 0 and 3 to 6 keep the stored value
            // as the combo index. The opt-out box set above still follows the stored function, so
            // a stored 2 with delaytime below current shows mode 1 with opt-out checked.
            if ((function == 1) || (function == 2))
            {
                // Functions 1 and 2 are both hysteresis modes. The one displayed comes from the
                // order of the two values, not from the stored function: the second value above the
                // limit is mode 1 (above), as Write stores it. Equal values give mode 2.
                if (delaytime < current)
                {
                    // Example: delaytime 1000 and current 1200 select mode 1, and the boxes below
                    // show limit 1000 and hysteresis 200.
                    cboLIVMode.SelectedIndex = 1;
                }
                else
                {
                    cboLIVMode.SelectedIndex = 2;
                }
            }

            // The limit box always shows delaytime, converted by MUtil.DigitsToDecimal together
            // with the buffered DPT value, which is read a second time for the hysteresis.
            txtLimit.Text = MUtil.DigitsToDecimal(delaytime, PanelControl.Buffer_Get(ParameterFactory.DPT, false));
            // The hysteresis is the distance between the two values, whatever their order. For
            // example, delaytime 1200 and current 1000 give mode 2, limit 1200 and hysteresis 200.
            txtHysteresis.Text = MUtil.DigitsToDecimal(Math.Abs(delaytime - current), PanelControl.Buffer_Get(ParameterFactory.DPT, false));

            // The layout uses the combo's final index, after the re-derivation above, so the
            // visible fields match the mode the combo shows.
            SetLimitSwitchMode(NumberOfSwitch, cboLIVMode.SelectedIndex);
        }

        /// <summary>
        /// Shows, hides, relabels and enables one switch's controls for a mode index. Mode 0 hides
        /// the row; 1 and 2 show limit, hysteresis and opt-out; 3 and 4 show band fields with the
        /// DT and AT panels; 5 shows only the limit; 6 shows only the hysteresis box under the
        /// limit caption. Any other index, such as -1 for an empty selection, leaves visibility as
        /// it was and only hides the picture.
        /// </summary>
        private void SetLimitSwitchMode(int NumberOfSwitch, int LIVMode)
        {
            // AllowToChange is read only in modes 3 to 6, where it is always false, so in those
            // modes the input combo ends up disabled whatever LIV11 allows.
            bool AllowToChange = LIVMode < 2;

            UltraLabel lblInput;
            UltraComboEditor cboInput;
            UltraLabel lblLimit;
            UltraPanel pnlLimit;
            UltraTextEditor txtLimit;
            UltraLabel lblHysteresis;
            UltraPanel pnlHysteresis;
            UltraTextEditor txtHysteresis;
            UltraLabel lblOptOut;
            UltraCheckEditor chkOptOut;
            UltraLabel lblDT;
            UltraPanel pnlDT;
            UltraLabel lblAT;
            UltraPanel pnlAT;
            PictureBox picLIVMode;

            // Unlike SetLimitSwitch, numbers 1 to 4 each have their own case here, and the
            // explicit default reuses the first switch's controls.
            switch (NumberOfSwitch)
            {
                case 1:
                    lblInput = lblLIV1Input;
                    cboInput = cboLIV1Input;
                    lblLimit = lblLIV1Limit;
                    pnlLimit = pnlLIV1Limit;
                    txtLimit = txtLIV1Limit;
                    lblHysteresis = lblLIV1Hysteresis;
                    pnlHysteresis = pnlLIV1Hysteresis;
                    txtHysteresis = txtLIV1Hysteresis;
                    lblOptOut = lblLIV1OptOUT;
                    chkOptOut = chkLIV1OptOut;
                    lblDT = lblDT1;
                    pnlDT = pnlDT1;
                    lblAT = lblAT1;
                    pnlAT = pnlAT1;
                    picLIVMode = picLIV1;
                    break;
                case 2:
                    lblInput = lblLIV2Input;
                    cboInput = cboLIV2Input;
                    lblLimit = lblLIV2Limit;
                    pnlLimit = pnlLIV2Limit;
                    txtLimit = txtLIV2Limit;
                    lblHysteresis = lblLIV2Hysteresis;
                    pnlHysteresis = pnlLIV2Hysteresis;
                    txtHysteresis = txtLIV2Hysteresis;
                    lblOptOut = lblLIV2OptOUT;
                    chkOptOut = chkLIV2OptOut;
                    lblDT = lblDT2;
                    pnlDT = pnlDT2;
                    lblAT = lblAT2;
                    pnlAT = pnlAT2;
                    picLIVMode = picLIV2;
                    break;
                case 3:
                    lblInput = lblLIV3Input;
                    cboInput = cboLIV3Input;
                    lblLimit = lblLIV3Limit;
                    pnlLimit = pnlLIV3Limit;
                    txtLimit = txtLIV3Limit;
                    lblHysteresis = lblLIV3Hysteresis;
                    pnlHysteresis = pnlLIV3Hysteresis;
                    txtHysteresis = txtLIV3Hysteresis;
                    lblOptOut = lblLIV3OptOUT;
                    chkOptOut = chkLIV3OptOut;
                    lblDT = lblDT3;
                    pnlDT = pnlDT3;
                    lblAT = lblAT3;
                    pnlAT = pnlAT3;
                    picLIVMode = picLIV3;
                    break;
                case 4:
                    lblInput = lblLIV4Input;
                    cboInput = cboLIV4Input;
                    lblLimit = lblLIV4Limit;
                    pnlLimit = pnlLIV4Limit;
                    txtLimit = txtLIV4Limit;
                    lblHysteresis = lblLIV4Hysteresis;
                    pnlHysteresis = pnlLIV4Hysteresis;
                    txtHysteresis = txtLIV4Hysteresis;
                    lblOptOut = lblLIV4OptOUT;
                    chkOptOut = chkLIV4OptOut;
                    lblDT = lblDT4;
                    pnlDT = pnlDT4;
                    lblAT = lblAT4;
                    pnlAT = pnlAT4;
                    picLIVMode = picLIV4;
                    break;
                default:
                    lblInput = lblLIV1Input;
                    cboInput = cboLIV1Input;
                    lblLimit = lblLIV1Limit;
                    pnlLimit = pnlLIV1Limit;
                    txtLimit = txtLIV1Limit;
                    lblHysteresis = lblLIV1Hysteresis;
                    pnlHysteresis = pnlLIV1Hysteresis;
                    txtHysteresis = txtLIV1Hysteresis;
                    lblOptOut = lblLIV1OptOUT;
                    chkOptOut = chkLIV1OptOut;
                    lblDT = lblDT1;
                    pnlDT = pnlDT1;
                    lblAT = lblAT1;
                    pnlAT = pnlAT1;
                    picLIVMode = picLIV1;
                    break;
            }

            switch (LIVMode)
            {
                // Mode 0 hides every control of the switch, including the picture. The opt-out box
                // still gets its enabled state refreshed while hidden.
                case 0:
                    //Off oder nicht vorhanden
                    lblInput.Visible = false;
                    cboInput.Visible = false;
                    lblLimit.Visible = false;
                    pnlLimit.Visible = false;
                    lblHysteresis.Visible = false;
                    pnlHysteresis.Visible = false;
                    lblOptOut.Visible = false;
                    chkOptOut.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    chkOptOut.Visible = false;
                    lblDT.Visible = false;
                    pnlDT.Visible = false;
                    lblAT.Visible = false;
                    pnlAT.Visible = false;
                    picLIVMode.Visible = false;
                    break;
                // Modes 1 and 2 lay out identically and differ only in the picture chosen below.
                // The captions are set back to the plain limit and hysteresis texts because modes
                // 3 to 6 may have replaced them.
                case 1:
                    lblInput.Visible = true;
                    cboInput.Visible = true;
                    cboInput.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    lblLimit.Text = TRANS_MainForm_Resource.lblLimit;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = TRANS_MainForm_Resource.lblHysteresis;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    txtHysteresis.Visible = true;
                    pnlHysteresis.Visible = true;
                    lblOptOut.Visible = true;
                    chkOptOut.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    chkOptOut.Visible = true;
                    // The DT and AT labels and panels are shown only in modes 3 to 6, so they are
                    // hidden here.
                    lblDT.Visible = false;
                    pnlDT.Visible = false;
                    lblAT.Visible = false;
                    pnlAT.Visible = false;
                    break;
                case 2:
                    lblInput.Visible = true;
                    cboInput.Visible = true;
                    cboInput.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    lblLimit.Text = TRANS_MainForm_Resource.lblLimit;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = TRANS_MainForm_Resource.lblHysteresis;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    txtHysteresis.Visible = true;
                    pnlHysteresis.Visible = true;
                    lblOptOut.Visible = true;
                    chkOptOut.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    chkOptOut.Visible = true;
                    lblDT.Visible = false;
                    pnlDT.Visible = false;
                    lblAT.Visible = false;
                    pnlAT.Visible = false;
                    break;
                // Band modes 3 and 4 force the input combo to index 2 and, because AllowToChange
                // is false, disable it. The limit and hysteresis fields are relabelled as lower
                // band and band span.
                case 3:
                    //Active outside Hysteresis band
                    lblInput.Visible = true;
                    cboInput.SelectedIndex = 2;
                    cboInput.Enabled = AllowToChange && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    cboInput.Visible = true;
                    lblLimit.Text = TRANS_MainForm_Resource.lblLIVHystersisLowerBand;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = TRANS_MainForm_Resource.lblLIVHystersisBandSpan;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlHysteresis.Visible = true;
                    lblOptOut.Visible = false;
                    // The opt-out box is cleared as well as hidden, so a checked state left over
                    // from modes 1 or 2 does not carry into a band mode.
                    chkOptOut.Checked = false;
                    chkOptOut.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    chkOptOut.Visible = false;
                    lblDT.Visible = true;
                    pnlDT.Visible = true;
                    lblAT.Visible = true;
                    pnlAT.Visible = true;
                    break;
                // Same layout as mode 3; only the picture set below differs.
                case 4:
                    //Active inside Hysteresis band
                    lblInput.Visible = true;
                    cboInput.SelectedIndex = 2;
                    cboInput.Enabled = AllowToChange && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    cboInput.Visible = true;
                    lblLimit.Text = TRANS_MainForm_Resource.lblLIVHystersisLowerBand;
                    lblLimit.Visible = true;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = TRANS_MainForm_Resource.lblLIVHystersisBandSpan;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlHysteresis.Visible = true;
                    lblOptOut.Visible = false;
                    chkOptOut.Checked = false;
                    chkOptOut.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    chkOptOut.Visible = false;
                    lblDT.Visible = true;
                    pnlDT.Visible = true;
                    lblAT.Visible = true;
                    pnlAT.Visible = true;
                    break;
                // Mode 5 keeps only the limit field. The hysteresis caption is emptied, its box
                // disabled and its panel hidden, and the opt-out box is cleared, disabled and
                // hidden.
                case 5:
                    //Active above Level
                    lblInput.Visible = true;
                    cboInput.SelectedIndex = 2;
                    cboInput.Enabled = AllowToChange && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    cboInput.Visible = true;
                    lblLimit.Text = TRANS_MainForm_Resource.lblLimit;
                    txtLimit.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    lblLimit.Visible = true;
                    pnlLimit.Visible = true;
                    lblHysteresis.Text = "";
                    lblHysteresis.Visible = false;
                    txtHysteresis.Enabled = false;
                    pnlHysteresis.Visible = false;
                    lblOptOut.Visible = false;
                    chkOptOut.Checked = false;
                    chkOptOut.Enabled = false;
                    chkOptOut.Visible = false;
                    lblDT.Visible = true;
                    pnlDT.Visible = true;
                    lblAT.Visible = true;
                    pnlAT.Visible = true;
                    break;
                // Mode 6 works the other way round. The limit field is emptied, disabled and
                // hidden, and the hysteresis text box carries the value under the limit caption.
                case 6:
                    //Active below Level
                    lblInput.Visible = true;
                    cboInput.SelectedIndex = 2;
                    cboInput.Enabled = AllowToChange && PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    cboInput.Visible = true;
                    lblLimit.Text = "";
                    txtLimit.Enabled = false;
                    lblLimit.Visible = false;
                    pnlLimit.Visible = false;
                    lblHysteresis.Text = TRANS_MainForm_Resource.lblLimit;
                    lblHysteresis.Visible = true;
                    txtHysteresis.Enabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.LIV11);
                    pnlHysteresis.Visible = true;
                    lblOptOut.Visible = false;
                    chkOptOut.Checked = false;
                    chkOptOut.Enabled = false;
                    chkOptOut.Visible = false;
                    lblDT.Visible = true;
                    pnlDT.Visible = true;
                    lblAT.Visible = true;
                    pnlAT.Visible = true;
                    break;
            }

            // The previous picture is disposed before any new one is assigned. In mode 0 or an
            // unknown mode no replacement follows, and the picture is only hidden.
            if (picLIVMode.Image != null)
            {
                picLIVMode.Image.Dispose();
            }

            // Each of modes 1 to 6 maps to its own image resource and makes the picture visible;
            // every other value hides it.
            switch (LIVMode)
            {
                case 1:
                    picLIVMode.Image = global::BellaRex.ImageResource.LIVHysteresisAbove;
                    picLIVMode.Visible = true;
                    break;
                case 2:
                    picLIVMode.Image = global::BellaRex.ImageResource.LIVHyteresisBelow;
                    picLIVMode.Visible = true;
                    break;
                case 3:
                    picLIVMode.Image = global::BellaRex.ImageResource.LIVDelayedBandOutside;
                    picLIVMode.Visible = true;
                    break;
                case 4:
                    picLIVMode.Image = global::BellaRex.ImageResource.LIVDelayedBandInside;
                    picLIVMode.Visible = true;
                    break;
                case 5:
                    picLIVMode.Image = global::BellaRex.ImageResource.LIVDelayedLevelAbove;
                    picLIVMode.Visible = true;
                    break;
                case 6:
                    picLIVMode.Image = global::BellaRex.ImageResource.LIVDelayedLevelBelow;
                    picLIVMode.Visible = true;
                    break;
                default:
                    picLIVMode.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// ControlReader1 to 4 are parameterless entry points that fix the switch number for
        /// SetLimitSwitch. They may be called from any thread because SetLimitSwitch marshals
        /// itself onto the UI thread.
        /// </summary>
        private void ControlReader1()
        {
            SetLimitSwitch(1);
        }

        private void ControlReader2()
        {
            SetLimitSwitch(2);
        }

        private void ControlReader3()
        {
            SetLimitSwitch(3);
        }

        private void ControlReader4()
        {
            SetLimitSwitch(4);
        }

        /// <summary>
        /// ControlWriter1 to 4 fix the switch number for GetLimitSwitch. cmdWrite_Click runs each
        /// one just before writing that switch's group.
        /// </summary>
        private void ControlWriter1()
        {
            GetLimitSwitch(1);
        }

        private void ControlWriter2()
        {
            GetLimitSwitch(2);
        }

        private void ControlWriter3()
        {
            GetLimitSwitch(3);
        }

        private void ControlWriter4()
        {
            GetLimitSwitch(4);
        }

        /// <summary>
        /// Paints each cell background by row. Row 0 gets the dark header colour, later even rows
        /// get the lightest colour and odd rows the middle one. For example rows 1, 2 and 3 get
        /// 210/224/240, 233/242/249 and 210/224/240.
        /// </summary>
        private void tableLayoutPanel_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            //erste Zeile der Tabelle
            if (e.Row == 0)
            {
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(43, 101, 149)), e.CellBounds);
            }
            else
            {
                //gerade Zeilen
                if ((e.Row % 2) == 0)
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(233, 242, 249)), e.CellBounds);
                }
                else
                {
                    //ungerade Zeilen
                    e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(210, 224, 240)), e.CellBounds);
                }
            }
        }

        /// <summary>
        /// Draws a one-pixel border in the header colour, but only when the table's border style is
        /// FixedSingle. The sender must be a TableLayoutPanel, because the as-casts are
        /// dereferenced without a null check.
        /// </summary>
        private void tableLayoutPanel_Paint(object sender, PaintEventArgs e)
        {
            if ((sender as TableLayoutPanel).BorderStyle == BorderStyle.FixedSingle)
            {
                var PenWidth = 1;
                // Integer division makes PenOffset 0 for a pen width of 1.
                var PenOffset = PenWidth / 2;

                using (var p = new Pen(Color.FromArgb(43, 101, 149), PenWidth))
                {
                    // DrawRectangle covers width plus one pixels, so subtracting PenWidth keeps
                    // the right and bottom edges inside the client area. A 200 by 100 client gives
                    // the rectangle 0, 0, 199, 99, touching pixels 0 to 199 across and 0 to 99
                    // down.
                    e.Graphics.DrawRectangle(p, new Rectangle(PenOffset, PenOffset, (sender as TableLayoutPanel).ClientSize.Width - PenWidth, (sender as TableLayoutPanel).ClientSize.Height - PenWidth));
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Each mode combo handler re-lays out only its own switch. Layout is suspended on that
        /// switch's table so the many visibility changes lead to a single layout pass at
        /// ResumeLayout.
        /// </summary>
        private void cboLIV1Mode_ValueChanged(object sender, EventArgs e)
        {
            tlpLimitSwitch1.SuspendLayout();
            SetLimitSwitchMode(1, cboLIV1Mode.SelectedIndex);
            tlpLimitSwitch1.ResumeLayout();
        }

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
        /// Validation on each switch's limit and hysteresis boxes is reset before that switch's
        /// group is read. Groups are handled in order 1 to 4, each passing true to ReadGroup.
        /// </summary>
        private void cmdRead_Click(object sender, EventArgs e)
        {
            ControlManager_ValidationReset(txtLIV1Limit);
            ControlManager_ValidationReset(txtLIV1Hysteresis);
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
        /// For each switch, ControlWriterN runs before WriteGroup for the same group, and each
        /// switch is finished before the next starts. Switches are written in order 1 to 4, each
        /// passing false to WriteGroup.
        /// </summary>
        private void cmdWrite_Click(object sender, EventArgs e)
        {
            ControlWriter1();
            PanelControl.ControlManager.WriteGroup(GRP_LIV1, false);
            ControlWriter2();
            PanelControl.ControlManager.WriteGroup(GRP_LIV2, false);
            ControlWriter3();
            PanelControl.ControlManager.WriteGroup(GRP_LIV3, false);
            ControlWriter4();
            PanelControl.ControlManager.WriteGroup(GRP_LIV4, false);
        }

        #endregion

        /// <summary>
        /// The components container is released only when disposing is true, and the base class is
        /// disposed in both cases.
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
