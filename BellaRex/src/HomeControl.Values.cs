/*
 * Builds the home screen's value display. SetINLabel and SetOUTLabel first move to the UI thread.
 * They then read device parameters through PanelControl.Buffer_Get in a try block and fall back to
 * a plain "IN"/"OUT" prefix on any exception. The label is written in finally, with a suffix from
 * GetINText or GetOUTText. Property setters map readings onto the display: bit-encoded words drive
 * LED pictures through SetLED, changes of TRN or NDS trigger device reads and show the activity
 * pictures that the timer hides again, and AppMode picks the visible scale groupbox and scroll
 * height.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;

using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGauge;

using BellaRex.Properties;

namespace BellaRex
{//Public class HomeControl

    public partial class HomeControl : BaseParameterControl
    {//Public partial class HomeControl

        /// <summary>
        /// Will set Text to InLabelIN.
        /// 
        /// Here is an example: If the function text for IN 1 is “Start”
        /// IN1 - Start
        /// 
        /// If the Text for IN is “No Function” the text off the label is just
        /// IN1
        /// </summary>
        /// <param name="InNumber"></param>
        public void SetINLabel(int InNumber, UltraLabel InLabel)
        {
            // These defaults stay in place when InNumber is outside 1 to 4, so such a label gets
            // an empty prefix and IMx 0.
            bool sameOutputMode = true;
            string InLabelTextFirst = "";
            string InLabelTextSecond = "";
            int IMD = 0;
            int IMx = 0;

            // From a non-UI thread the same call is re-run synchronously on the control's thread
            // and this call returns at once, so InLabel is only ever touched on the UI thread.
            if (InvokeRequired)
            {
                MethodInvoker d = delegate { SetINLabel(InNumber, InLabel); };

                Invoke(d);
                return;
            }

            try
            {
                // Each input number 1 to 4 pairs a resource prefix with its own IM parameter;
                // reading any parameter may throw, which sends control to the catch block.
                switch (InNumber)
                {
                    case 1:
                        InLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbIN1;
                        IMx = PanelControl.Buffer_Get(ParameterFactory.IM1);
                        break;
                    case 2:
                        InLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbIN2;
                        IMx = PanelControl.Buffer_Get(ParameterFactory.IM2);
                        break;
                    case 3:
                        InLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbIN3;
                        IMx = PanelControl.Buffer_Get(ParameterFactory.IM3);
                        break;
                    case 4:
                        InLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbIN4;
                        IMx = PanelControl.Buffer_Get(ParameterFactory.IM4);
                        break;
                    default:
                        break;
                }

                // sameOutputMode turns false only when the protocol is not Modbus TCP and IOM
                // reads 0; under Modbus TCP IOM is never read and the mode stays shared.
                sameOutputMode = true; // same output mode on all outputs.
                IMD = PanelControl.Buffer_Get(ParameterFactory.IMD);
                if (PanelControl.HardwareController.CurrentDeviceSession.Protocol != InterfaceProtocol.ModbusTCP)
                {
                    if (PanelControl.Buffer_Get(ParameterFactory.IOM) == 0)
                        sameOutputMode = false;
                }
            }
            catch
            {
                // Any exception here overrides a prefix already taken from the switch, e.g.
                // InNumber 3 becomes "IN3", and resets the mode and both parameter values to
                // neutral.
                InLabelTextFirst = "IN" + InNumber.ToString();
                sameOutputMode = true;
                IMx = 0;
                IMD = 0;
            }
            finally
            {
                // Runs after success or failure alike, so the label is always rewritten; " - " and
                // the suffix are added only when GetINText returns non-empty text.
                InLabelTextSecond = GetINText(sameOutputMode, IMx, InNumber, IMD);

                InLabel.Text = InLabelTextFirst;
                if (InLabelTextSecond != "")
                    InLabel.Text += " - " + InLabelTextSecond;
            }
        }

        /// <summary>
        /// Picks the suffix for an output label. With IOMMode true, OMx indexes the OM1 display
        /// texts, so it must be a valid index there. Otherwise IMD 2 selects per-output texts,
        /// where outputs 4 to 6 also depend on OMD, and any other IMD falls to the LIV rules.
        /// Outputs outside 1 to 6 on the non-IOM path return an empty string.
        /// </summary>
        private string GetOUTText(int OutputNumber, bool IOMMode, int IMD, int OMD, int OMx, int LIVx)
        {
            string InLabelTextSecond = "";

            if (IOMMode)
            { InLabelTextSecond = PanelControl.TextForControls.OM1.Displays[OMx]; }
            else
            {
                //SORT_BATCH output mode 2 is used
                if (IMD == 2)
                {
                    // Outputs 1 to 3 get OMX_07 to OMX_09 no matter what OMD holds.
                    switch (OutputNumber)
                    {
                        case 1:
                            InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_07;
                            break;
                        case 2:
                            InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_08;
                            break;
                        case 3:
                            InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_09;
                            break;
                        case 4:
                            // Example: output 4 with OMD 2 gives OMX_13; any OMD outside 1 to 3,
                            // including 0, gives OMX_10.
                            switch (OMD)
                            {
                                case 1:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_12;
                                    break;
                                case 2:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_13;
                                    break;
                                case 3:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_14;
                                    break;

                                default:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_10;
                                    break;
                            }
                            break;
                        case 5:
                            // Outputs 5 and 6 share OMX_01 for OMD 1 to 3; for other OMD values
                            // output 5 shows OMX_11 and output 6 shows OMX_13.
                            switch (OMD)
                            {
                                case 1:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                    break;
                                case 2:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                    break;
                                case 3:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                    break;

                                default:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_11;
                                    break;
                            }
                            break;
                        case 6:
                            switch (OMD)
                            {
                                case 1:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                    break;
                                case 2:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                    break;
                                case 3:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                    break;

                                default:
                                    InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_13;
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    //LIV_CONTROL 
                    if (LIVx == 0)
                        InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                    else
                    {
                        // Reached only with a non-zero LIV value, since LIV 0 gives OMX_01 for
                        // every output. Outputs 1 to 4 get OMX_02 to OMX_05, while 5 and 6 still
                        // get OMX_01.
                        switch (OutputNumber)
                        {
                            case 1:
                                InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_02;
                                break;
                            case 2:
                                InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_03;
                                break;
                            case 3:
                                InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_04;
                                break;
                            case 4:
                                InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_05;
                                break;
                            case 5:
                                InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                break;
                            case 6:
                                InLabelTextSecond = BellaRex.Properties.TRANS_Resources.OMX_01;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            return InLabelTextSecond;
        }

        /// <summary>
        /// Will set Text to OutputLabel.
        /// 
        /// Note that TRANS_Resources.resx has combintation of strings to be choosen depending on configurations, output#, and LIV mode.
        /// </summary>
        /// <param name="OUTNumber"></param>
        public void SetOUTLabel(int OUTNumber, UltraLabel OUTLabel)
        {
            bool same = true;
            string OUTLabelTextFirst = "";
            string OUTLabelTextSecond = "";
            int IMD = 0;
            int OMD = 0;
            int OMx = 0;
            int LIVx = 0;

            // Same UI-thread hand-off as in SetINLabel: the re-run on the control's thread does
            // the work and this call returns.
            if (InvokeRequired)
            {
                MethodInvoker d = delegate { SetOUTLabel(OUTNumber, OUTLabel); };

                Invoke(d);
                return;
            }

            try
            {
                // Only outputs 1 to 4 read OM and LIV parameters. Outputs 5 and 6 set just the
                // prefix, so OMx and LIVx stay 0, which in shared mode selects display text 0.
                switch (OUTNumber)
                {
                    case 1:
                        OUTLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbOUT1;
                        OMx = PanelControl.Buffer_Get(ParameterFactory.OM1);
                        LIVx = PanelControl.Buffer_Get(ParameterFactory.LIV11);
                        break;
                    case 2:
                        OUTLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbOUT2;
                        OMx = PanelControl.Buffer_Get(ParameterFactory.OM2);
                        LIVx = PanelControl.Buffer_Get(ParameterFactory.LIV21);
                        break;
                    case 3:
                        OUTLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbOUT3;
                        OMx = PanelControl.Buffer_Get(ParameterFactory.OM3);
                        LIVx = PanelControl.Buffer_Get(ParameterFactory.LIV31);
                        break;
                    case 4:
                        OUTLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbOUT4;
                        OMx = PanelControl.Buffer_Get(ParameterFactory.OM4);
                        LIVx = PanelControl.Buffer_Get(ParameterFactory.LIV41);
                        break;
                    case 5:
                        OUTLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbOUT5;
                        break;
                    case 6:
                        OUTLabelTextFirst = BellaRex.Properties.TRANS_Resources.sbOUT6;
                        break;
                    default:
                        break;
                }

                // same is left true under Modbus TCP, where OMD is read instead of IOM; for other
                // protocols it turns false only when IOM is 0.
                same = true;
                IMD = PanelControl.Buffer_Get(ParameterFactory.IMD);
                if (PanelControl.HardwareController.CurrentDeviceSession.Protocol != InterfaceProtocol.ModbusTCP)
                {
                    if (PanelControl.Buffer_Get(ParameterFactory.IOM) == 0)
                        same = false;
                }
                else
                    OMD = PanelControl.Buffer_Get(ParameterFactory.OMD);
            }
            catch
            {
                // On failure the prefix becomes e.g. "OUT5", the mode is forced to shared, and OMx
                // and IMD are zeroed; OMD and LIVx keep whatever was read before the exception.
                OUTLabelTextFirst = "OUT" + OUTNumber.ToString();
                same = true;
                OMx = 0;
                IMD = 0;
            }
            finally
            {
                // Always runs on the UI thread path, so the label is rewritten even after a failed
                // read; the suffix is joined with " - " only when non-empty.
                OUTLabelTextSecond = GetOUTText(OUTNumber, same, IMD, OMD, OMx, LIVx); 
                OUTLabel.Text = OUTLabelTextFirst;
                if (OUTLabelTextSecond != "")
                    OUTLabel.Text += " - " + OUTLabelTextSecond;
            }
        }

        /// <summary>
        /// Also gates TRN: trigger results are requested only while this is true, and the setter
        /// shows lblReadingDisabled whenever it is false.
        /// </summary>
        public bool MAVenabled
        {
            get { return _MAVenabled; }
            set
            {
                _MAVenabled = value;
                lblReadingDisabled.Visible = !_MAVenabled;
            }
        }

        /// <summary>
        /// The max and difference boxes are recomputed from the stored _pva2 and _pva2 - _pva1,
        /// formatted by MUtil.DigitsToDecimal with _dpt. Example: _pva1 120 and _pva2 150 give a
        /// difference of 30 digits before formatting. A new value of -8388608 replaces both boxes
        /// with dashes instead.
        /// </summary>
        public int PVA1
        {
            get { return _pva1; }
            set
            {
                _pva1 = value;

                if (_pva1 == -8388608)
                {
                    txtMaxValue.Text = "-------";
                    txtDiffValue.Text = "-------";
                }
                else
                {
                    txtMaxValue.Text = MUtil.DigitsToDecimal(_pva2, _dpt);
                    txtDiffValue.Text = MUtil.DigitsToDecimal(_pva2 - _pva1, _dpt);
                }
            }
        }

        /// <summary>
        /// Only the new PVA2 value is checked against -8388608. Otherwise the min box shows the
        /// stored _pva1, and the difference uses both stored fields, so the order in which PVA1 and
        /// PVA2 arrive decides which stored value each box sees.
        /// </summary>
        public int PVA2
        {
            get { return _pva2; }
            set
            {
                _pva2 = value;
                if (_pva2 == -8388608)
                {
                    txtMinValue.Text = "-------";
                    txtDiffValue.Text = "-------";
                }
                else
                {
                    txtMinValue.Text = MUtil.DigitsToDecimal(_pva1, _dpt);
                    txtDiffValue.Text = MUtil.DigitsToDecimal(_pva2 - _pva1, _dpt);
                }
            }
        }

        /// <summary>
        /// Trigger process number.
        /// </summary>
        public int TRN
        {
            get { return _trn; }
            set
            {
                // Only a change does anything. A new non-zero value while MAVenabled is true
                // starts the trigger-result read through PanelControl.Run with CommonReadCallback
                // before the field is updated. Every change, including one to 0, shows the
                // activity pictures.
                if (value != _trn)
                {
                    if (_MAVenabled && value != 0)
                    {
                        PanelControl.Run(InstructionSetFactory.CreateReadTriggerResults(), new CallbackArrayResult(CommonReadCallback));
                    }
                    _trn = value;
                    ActivIndicator_Enabled();
                }
            }
        }

        public int TRM
        {
            get { return _trm; }
        }

        public int TRS
        {
            get { return _trs; }
        }

        /// <summary>
        /// Read Maximum scale value to set marker position on Gauge instrument
        /// </summary>
        public int MSV1
        {
            // Write-only. The marker moves only when markerMSV exists and the value does not
            // exceed maxScaleValue, e.g. with maxScaleValue 5000 a value of 5000 is applied and
            // 5001 is ignored. After an NDS change clears markerMSV, values are ignored.
            set
            {
                //marker must exist and be below the scale maximum
                if ((markerMSV != null) && (maxScaleValue >= value))
                    markerMSV.Value = value;
            }
        }


        /// <summary>
        /// Set Image of Led depending on state (label tag is helper for the StateLedControl)
        /// </summary>
        /// <param name="TargetPicture"></param>
        /// <param name="Status"></param>
        private void SetLED(PictureBox TargetPicture, bool Status)
        {
            // Image and Tag are always changed together, so the Tag text matches the LED shown.
            if (Status)
            {
                TargetPicture.Image = ImageResource.green_led;
                TargetPicture.Tag = "On";
            }
            else
            {
                TargetPicture.Image = ImageResource.grey_led;
                TargetPicture.Tag = "Off";
            }
        }

        /// <summary>
        /// StateWord (Bit encoded) Reads integer and sets Leds.
        /// ZeroBit field at bottom
        /// </summary>
        public int SDO
        {
            get { return _sdo; }
            set
            {
                // Bits 0 to 7 map in order to picStateCoarse through picStateAlert. For example,
                // 0x29 lights picStateCoarse, picStateReady and picStateTolPos. Higher bits light
                // nothing but are still kept in _sdo.
                SetLED(picStateCoarse, (value & 0x1) > 0);
                SetLED(picStateFine, (value & 0x2) > 0);
                SetLED(picStateResidual, (value & 0x4) > 0);
                SetLED(picStateReady, (value & 0x8) > 0);
                SetLED(picStateEmptying, (value & 0x10) > 0);
                SetLED(picStateTolPos, (value & 0x20) > 0);
                SetLED(picStateTolNeg, (value & 0x40) > 0);
                SetLED(picStateAlert, (value & 0x80) > 0);
                _sdo = value;
            }
        }

        /// <summary>
        /// Read I/Os (Bit encoded) Reads integer and sets Leds.
        /// </summary>
        public int RIO
        {
            get { return _rio; }
            set
            {
                // Layout and drawing of tlpIOInterface are suspended around the eight LED updates
                // so the table repaints once; the resume calls below must stay paired with these.
                tlpIOInterface.SuspendLayout();
                VUtil.SuspendDrawing(tlpIOInterface);

                // Bitencoded, 1 led for each bit one = on, zero = off
                SetLED(picIN1, (value & 0x1) > 0);
                // Bits 0 and 1 drive the two inputs and bits 2 to 7 drive OUT1 to OUT6, e.g. 0x05
                // lights picIN1 and picOUT1 only.
                SetLED(picIN2, (value & 0x2) > 0);

                SetLED(picOUT1, (value & 0x4) > 0);
                SetLED(picOUT2, (value & 0x8) > 0);
                SetLED(picOUT3, (value & 0x10) > 0);
                SetLED(picOUT4, (value & 0x20) > 0);
                SetLED(picOUT5, (value & 0x40) > 0);
                SetLED(picOUT6, (value & 0x80) > 0);

                VUtil.ResumeDrawing(tlpIOInterface, true);
                tlpIOInterface.ResumeLayout();
                _rio = value;
            }
        }

        /// <summary>
        /// Read New dosing active count.
        /// </summary>
        public int NDS
        {
            get { return _nds; }
            set
            {
                // Setting the same value again does nothing. On a change, markerMSV is dropped so
                // later MSV1 values are ignored, the "Dosing" group is read through
                // ControlManager, and then the field is stored and the activity pictures are
                // shown.
                if (value != _nds)
                {
                    //For Induvioulized control
                    if (markerMSV != null)
                        markerMSV = null;

                    PanelControl.ControlManager.ReadGroup("Dosing", true);

                    _nds = value;
                    ActivIndicator_Enabled();
                }
            }
        }

        /// <summary>
        /// Animate FillingEnabled and CheckwEnabled pictures in Homecontrol
        /// to indicate changes of TRN or NDS after start.
        /// </summary>
        private void ActivIndicator_Enabled()
        {
            // Shown here and hidden again by ActivIndicator_Disabled, which also stops the timer,
            // so each TRN or NDS change produces one visible pulse.
            picFillingEnabled.Visible = true;
            picCheckwEnabled.Visible = true;
            timer.Start();
        }

        /// <summary>
        /// Disable FillingEnabled and CheckwEnabled pictures in Homecontrol
        /// to indicate changes of TRN or NDS after start.
        /// This will be set bei timer tick
        /// </summary>
        private void ActivIndicator_Disabled(object sender, EventArgs e)
        {
            // Its event-handler signature lets it serve as the timer's handler; stopping the timer
            // here keeps the pictures hidden until ActivIndicator_Enabled runs again.
            picFillingEnabled.Visible = false;
            picCheckwEnabled.Visible = false;
            timer.Stop();
        }


        /// <summary>
        /// Sets which scale groupbox is shown: Filling, Checkweigher or None.
        /// </summary>
        public ApplicationMode AppMode
        {
            get { return _appMode; }
            set
            {
                // The mode is stored before the layout changes, and drawing is suspended across
                // the switch so the groupbox swap and resize appear at once.
                _appMode = value;
                VUtil.SuspendDrawing(this);
                switch (value)
                {
                    case ApplicationMode.Checkweigher:
                        grpFilling.Visible = false;
                        grpCheckweigher.Visible = true;
                        // Minimum heights are 600 for Checkweigher, 750 for Filler and 500 for any
                        // other mode. Each is scaled by BaseControlScaleFactor.Height and
                        // truncated, e.g. 750 at factor 1.25 gives 937.
                        pnlBackground.AutoScrollMinSize = new Size(0, (int)(600 * BaseControlScaleFactor.Height));
                        tlpBackground.MinimumSize = new Size(0, (int)(600 * BaseControlScaleFactor.Height));
                        break;
                    case ApplicationMode.Filler:
                        grpCheckweigher.Visible = false;
                        grpFilling.Visible = true;
                        pnlBackground.AutoScrollMinSize = new Size(0, (int)(750 * BaseControlScaleFactor.Height));
                        tlpBackground.MinimumSize = new Size(0, (int)(750 * BaseControlScaleFactor.Height));
                        break;
                    default:
                        grpCheckweigher.Visible = false;
                        grpFilling.Visible = false;
                        pnlBackground.AutoScrollMinSize = new Size(0, (int)(500 * BaseControlScaleFactor.Height));
                        tlpBackground.MinimumSize = new Size(0, (int)(500 * BaseControlScaleFactor.Height));
                        break;
                }
                // Must follow every branch of the switch, or the control would stay with drawing
                // suspended.
                VUtil.ResumeDrawing(this, true);
            }
        }
    }//Public partial class HomeControl
}//Public class HomeControl
