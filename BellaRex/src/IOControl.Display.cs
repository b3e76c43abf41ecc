/*
 * Drives the IO panel's display from the device parameter buffer. It chooses which IO controls,
 * tabs and options appear for the connected hardware, labels the input and output frames, enables
 * the output checkboxes and paints the input LEDs. VisualizeIOHandler is the entry point and runs
 * the label, enable and layout steps in a fixed order. Parameters are read through
 * PanelControl.Buffer_Get, and a failed read falls back to zero values, which select the default
 * label and enable cases. SetDevice sets the shared IOMode flag on most paths, and output
 * enabling, OMD combo visibility and SetInputStates all read it.
 */
using SELDAVIK.WT.Framework;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;
using System.Security.Principal;
using BellaRex.Properties;
using Infragistics.Win.UltraWinToolbars;
using System.Drawing;

namespace BellaRex
{
    public partial class IOControl : BaseParameterControl
    {

        #region "Helper: Statuses"
        /// <summary>
        /// Controls must be changed on their owning thread. Off that thread, Invoke marshals a
        /// synchronous call to IMDHandler; on it, the four refresh steps run directly.
        /// </summary>
        private void VisualizeIOHandler()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate ()
                {
                    IMDHandler();
                }));
            }
            else
            {
                // EnableOutputs runs before SetDevice, so it sees IOMode as it stands before
                // SetDevice updates the flag for the current device.
                SetInputLabels();
                SetOutputLabels();
                EnableOutputs();
                SetDevice();
            }
        }

        /// <summary>
        /// Lays out the IO tab for the connected hardware. It branches first on device family
        /// (Generation 4, WTX, other) and then on the hardware version string. Each branch passes
        /// the output and input counts to ShowControlsForOUT and ShowControlsForIN and toggles the
        /// optional SPL, TDS, UIT, SYN, SYT and OMD controls.
        /// </summary>
        public void SetDevice()
        {
            int CurMode = 0;

            // All three of controller, bus session and device session must exist. Otherwise the
            // final else shows a fixed layout without reading any parameter.
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession != null && PanelControl.DeviceSession != null)
            {
                //IO-Mode abfragen
                try
                {
                    // A failed IMD read leaves CurMode at 0, which keeps the OMD controls hidden
                    // in both families that test for mode 2.
                    CurMode = (int)PanelControl.Buffer_Get(ParameterFactory.IMD);
                }
                catch
                {
                    CurMode = 0;
                }
                //IO-Mode abfragen Ende

                lblIO1Connected.Visible = false;
                // The connection labels and the SYN and SYT controls start hidden, so only the
                // hardware cases that set them again show them.
                lblIO2Connected.Visible = false;
                lblSYN.Visible = cboSYN.Visible = false;
                lblSYT.Visible = pnlSYT.Visible = false;

                // The IO tab starts visible; only the C16ID_ and C16I cases hide it again.
                tbcIO.Tabs[TAB_KEY_IO].Visible = true;

                if (PanelControl.DeviceSession.DeviceInfo.IsGeneration4)
                {
                    tlpOutputs.Visible = true;
                    tlpInputs.Visible = true;

                    // The OMD controls appear only in IMD mode 2 with IOMode off. With CurMode 2
                    // and IOMode already true, they stay hidden.
                    lblOMD.Visible = cboOMD.Visible = (CurMode == 2 && !IOMode);

                    tbcIO.Tabs[TAB_KEY_Analog].Visible = false;
                    // The DMS tab needs a user level whose value is at or below
                    // Service.
                    tbcIO.Tabs[TAB_KEY_DMS].Visible = PanelControl.UserLevel <= UserLevel.Service;

                    // HWV is trimmed before matching, so surrounding spaces still hit a case. In
                    // every case IOCounts[0] goes to the output method and IOCounts[1] to the
                    // input method.
                    switch (PanelControl.DeviceSession.DeviceInfo.HWV.Trim())
                    {
                        case "AD05D_":
                        case "AD116D_":
                        case "AD05D":
                        case "PAD3000":

                            // For these versions, the UIT, SYN and SYT rows each follow the
                            // ControlManager's visibility for that parameter.
                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = false;
                            chkTDS.Visible = false;

                            lblSPL.Visible = true;
                            cboSPL.Visible = true;

                            lblUIT.Visible = pnlUIT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.UIT);

                            lblSYN.Visible = cboSYN.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.SYN);

                            lblSYT.Visible = pnlSYT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.SYT);
                            break;
                        case "C16ID_":
                            // C16ID_ hides the whole IO tab and skips both ShowControls calls, so
                            // the device's IO counts are not applied.
                            tbcIO.Tabs[TAB_KEY_IO].Visible = false;
                            break;
                        case "HLCI":
                        case "RTNI":
                        case "RTMI":
                        case "Z6I":
                        case "C9CI":
                        case "U9CI":

                            // Same as the previous group except that SYN and SYT are not set here
                            // and stay hidden from the reset.
                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = false;
                            chkTDS.Visible = false;

                            lblSPL.Visible = true;
                            cboSPL.Visible = true;

                            lblUIT.Visible = pnlUIT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.UIT);
                            break;

                        case "AA05DU_":
                        case "AA05DI_":
                        case "AA105DU_":
                        case "AA105DI_":
                        case "C9C":
                        case "U9C":

                            // The analog variants hide the output table. The Analog tab is shown
                            // only for user levels at or below Service, the same test the DMS tab
                            // uses.
                            tlpOutputs.Visible = false;

                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = false;
                            chkTDS.Visible = false;

                            lblSPL.Visible = true;
                            cboSPL.Visible = true;

                            lblUIT.Visible = pnlUIT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.UIT);

                            tbcIO.Tabs[TAB_KEY_Analog].Visible = PanelControl.UserLevel <= UserLevel.Service;
                            break;
                        case "AD105D_":
                        case "AD105D":

                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);
                            lblTDS.Visible = false;
                            chkTDS.Visible = false;

                            lblSPL.Visible = true;
                            cboSPL.Visible = true;

                            // Unlike the other cases, the UIT row here follows
                            // ParameterFactory.UIT.IsVisible for the current user level rather
                            // than the ControlManager.
                            pnlUIT.Visible = lblUIT.Visible = ParameterFactory.UIT.IsVisible(PanelControl.UserLevel);
                            lblSYN.Visible = cboSYN.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.SYN);
                            lblSYT.Visible = pnlSYT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.SYT);
                            break;

                        case "PW15IA_":
                        case "PW15IA":

                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = false;
                            chkTDS.Visible = false;

                            lblSPL.Visible = true;
                            cboSPL.Visible = true;

                            lblUIT.Visible = false;
                            pnlUIT.Visible = false;

                            // PW15IA variants hide UIT and show both connection labels, which are
                            // otherwise reset to hidden.
                            lblIO1Connected.Visible = lblIO2Connected.Visible = true;
                            break;

                        case "AD112D_":   //PAD4000
                        case "PAD4000":

                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = false;
                            chkTDS.Visible = false;

                            lblSPL.Visible = true;
                            cboSPL.Visible = true;

                            lblUIT.Visible = false;
                            pnlUIT.Visible = false;

                            lblIO1Connected.Visible = lblIO2Connected.Visible = true;
                            // PAD4000 variants match the PW15IA case and also show SYN and SYT
                            // when the ControlManager reports them visible.
                            lblSYN.Visible = cboSYN.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.SYN);
                            lblSYT.Visible = pnlSYT.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.SYT);
                            break;

                        case "FIT7AS":
                            // FIT7AS matches the default case apart from hiding the output table.
                            tlpOutputs.Visible = false;
                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = chkTDS.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDS);

                            lblSPL.Visible = false;
                            cboSPL.Visible = false;

                            lblUIT.Visible = false;
                            pnlUIT.Visible = false;
                            break;
                        case "FIT7_":
                        case "FIT7AE":
                        default:
                            // Besides FIT7_ and FIT7AE, any hardware version not listed above
                            // lands here: TDS follows its visibility while SPL and UIT are hidden.
                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                            lblTDS.Visible = chkTDS.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.TDS);

                            lblSPL.Visible = false;
                            cboSPL.Visible = false;

                            lblUIT.Visible = false;
                            pnlUIT.Visible = false;
                            break;
                    }
                }
                else if (PanelControl.DeviceSession.DeviceInfo.IsWTX)
                {
                    // WTX devices always run in IO mode, and hiding chkIOM removes the way to
                    // switch it off. The input and output tables keep whatever visibility they
                    // already had, and the Analog, DMS and Interface tabs are all hidden.
                    IOMode = true;

                    chkIOM.Visible = false; //IO-Mode kann nie ausgeschaltet werden
                    ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                    ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);

                    lblTDS.Visible = false;
                    chkTDS.Visible = false;

                    lblSPL.Visible = false;
                    cboSPL.Visible = false;

                    lblUIT.Visible = false;
                    pnlUIT.Visible = false;

                    cboOMD.Visible = false;
                    lblOMD.Visible = false;

                    tbcIO.Tabs[TAB_KEY_Analog].Visible = false;
                    tbcIO.Tabs[TAB_KEY_DMS].Visible = false;
                    tbcIO.Tabs[TAB_KEY_Interface].Visible = false;
                }
                else
                {
                    // Devices that are neither Generation 4 nor WTX always run with IO mode off.
                    IOMode = false;

                    lblSPL.Visible = false;
                    cboSPL.Visible = false;
                    lblTDS.Visible = false;
                    chkTDS.Visible = false;
                    lblUIT.Visible = false;
                    // This family hides txtUIT rather than pnlUIT, unlike the Generation 4 and WTX
                    // branches.
                    txtUIT.Visible = false;

                    tlpInputs.Visible = true;
                    tlpOutputs.Visible = true;

                    // IOMode was just cleared, so only IMD mode 2 decides the OMD visibility here.
                    lblOMD.Visible = cboOMD.Visible = (CurMode == 2);
                    tbcIO.Tabs[TAB_KEY_Analog].Visible = false;
                    tbcIO.Tabs[TAB_KEY_DMS].Visible = false;


                    // Here HWV is compared untrimmed, so a value with surrounding spaces falls
                    // through to default.
                    switch (PanelControl.DeviceSession.DeviceInfo.HWV)
                    {
                        case "AD103C":
                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);
                            break;
                        case "AD104C":
                        case "PW15AHi":

                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);
                            // The table is hidden after the counts are applied, so the output rows
                            // are set up but not shown.
                            tlpOutputs.Visible = false;
                            break;

                        case "AD105C":

                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);
                            // AD105C is the mirror case: its input table is hidden.
                            tlpInputs.Visible = false;
                            break;
                        case "C16I":
                            tbcIO.Tabs[TAB_KEY_IO].Visible = false;
                            break;

                        default:
                            ShowControlsForOUT(PanelControl.DeviceSession.DeviceInfo.IOCounts[0]);
                            ShowControlsForIN(PanelControl.DeviceSession.DeviceInfo.IOCounts[1]);
                            // In the default case, TDS visibility follows
                            // ParameterFactory.TDS.IsEnabled for the user level instead of a
                            // visibility check.
                            chkTDS.Visible = lblTDS.Visible = ParameterFactory.TDS.IsEnabled(PanelControl.UserLevel);
                            break;
                    }
                }
            }
            else
            {
                // With no live session, the panel shows a fixed layout of 4 outputs and 2 inputs
                // with IO mode off.
                IOMode = false;
                ShowControlsForOUT(4);
                ShowControlsForIN(2);
            }
        }

        //Beschriftung der OUT-Rahmen
        private void SetOutputLabels()
        {
            // omd holds the IMD input mode and outputMode the OMD value. liv11 to liv41 hold the
            // limit values LIV11 to LIV41 for outputs 1 to 4.
            int omd;
            int outputMode;
            int liv11;
            int liv21;
            int liv31;
            int liv41;
            try
            {
                // All six values share one try block, so a single failing read zeroes every one of
                // them, including values already read.
                omd = PanelControl.Buffer_Get(ParameterFactory.IMD);
                outputMode = PanelControl.Buffer_Get(ParameterFactory.OMD);
                liv11 = PanelControl.Buffer_Get(ParameterFactory.LIV11);
                liv21 = PanelControl.Buffer_Get(ParameterFactory.LIV21);
                liv31 = PanelControl.Buffer_Get(ParameterFactory.LIV31);
                liv41 = PanelControl.Buffer_Get(ParameterFactory.LIV41);
            }
            catch
            {
                omd = 0;
                outputMode = 0;
                liv11 = 0;
                liv21 = 0;
                liv31 = 0;
                liv41 = 0;
            }
            // In IMD mode 2 the first three outputs get fixed labels and the OMD value selects the
            // rest.
            if (omd == 2)
            {
                lblOUT1.Text = TRANS_Resources.OMX_07;
                lblOUT2.Text = TRANS_Resources.OMX_08;
                lblOUT3.Text = TRANS_Resources.OMX_09;
                // OMD 1, 2 and 3 each give OUT4 its own label and OMX_01 for OUT5 and OUT6. Any
                // other value, including 0 from a failed read, labels OUT4 to OUT6 as OMX_10,
                // OMX_11 and OMX_13.
                switch (outputMode)
                {
                    case 1:
                        lblOUT4.Text = TRANS_Resources.OMX_12;
                        lblOUT5.Text = TRANS_Resources.OMX_01;
                        lblOUT6.Text = TRANS_Resources.OMX_01;
                        break;
                    case 2:
                        lblOUT4.Text = TRANS_Resources.OMX_13;
                        lblOUT5.Text = TRANS_Resources.OMX_01;
                        lblOUT6.Text = TRANS_Resources.OMX_01;
                        break;
                    case 3:
                        lblOUT4.Text = TRANS_Resources.OMX_14;
                        lblOUT5.Text = TRANS_Resources.OMX_01;
                        lblOUT6.Text = TRANS_Resources.OMX_01;
                        break;
                    default:
                        lblOUT4.Text = TRANS_Resources.OMX_10;
                        lblOUT5.Text = TRANS_Resources.OMX_11;
                        lblOUT6.Text = TRANS_Resources.OMX_13;
                        break;
                }
            }
            else
            {
                //-------- Output A
                if (liv11 == 0)
                {
                    // Outside mode 2, a zero limit value gives an output the OMX_01 label and a
                    // nonzero one its own label. For example, LIV21 = 3 labels OUT2 as OMX_03.
                    lblOUT1.Text = TRANS_Resources.OMX_01;
                }
                else
                {
                    lblOUT1.Text = TRANS_Resources.OMX_02;
                }
                //-------- Output B
                if (liv21 == 0)
                {
                    lblOUT2.Text = TRANS_Resources.OMX_01;
                }
                else
                {
                    lblOUT2.Text = TRANS_Resources.OMX_03;
                }
                //-------- Output C
                if (liv31 == 0)
                {
                    lblOUT3.Text = TRANS_Resources.OMX_01;
                }
                else
                {
                    lblOUT3.Text = TRANS_Resources.OMX_04;
                }
                //-------- Output D
                if (liv41 == 0)
                {
                    lblOUT4.Text = TRANS_Resources.OMX_01;
                }
                else
                {
                    lblOUT4.Text = TRANS_Resources.OMX_05;
                }
                // OUT5 and OUT6 have no limit value and always get OMX_01 outside mode 2.
                lblOUT5.Text = TRANS_Resources.OMX_01;
                lblOUT6.Text = TRANS_Resources.OMX_01;
            }
        }

        //Beschriftung der IN-Rahmen
        private void SetInputLabels()
        {
            int omd;
            try
            {
                // As in the other readers, a failed IMD read yields 0 and so the default labels.
                omd = PanelControl.Buffer_Get(ParameterFactory.IMD);
            }
            catch
            {
                omd = 0;
            }
            switch (omd)
            {
                // IMD mode 1 puts IMX_2 on the first input and IMX_1 on the second, in that
                // crossed order.
                case 1:
                    lblIN1.Text = TRANS_Resources.IMX_2;
                    lblIN2.Text = TRANS_Resources.IMX_1;
                    break;
                case 2:
                    lblIN1.Text = TRANS_Resources.IMX_4;
                    lblIN2.Text = TRANS_Resources.IMX_5;
                    break;
                // Every mode other than 1 and 2, including 0, labels both inputs IMX_0.
                default:
                    lblIN1.Text = TRANS_Resources.IMX_0;
                    lblIN2.Text = TRANS_Resources.IMX_0;
                    break;
            }
        }

        //PicIO Events
        //Serial: Immer alle Outputs deaktiviert
        //Analog: Analog OUTs deaktivieren sich automatisch
        private void EnableOutputs()
        {
            int omd;
            int outputMode;
            int liv11;
            int liv21;
            int liv31;
            int liv41;
            try
            {
                // These reads mirror SetOutputLabels, so both methods see the same zeroed values
                // when any read fails.
                omd = PanelControl.Buffer_Get(ParameterFactory.IMD);
                outputMode = PanelControl.Buffer_Get(ParameterFactory.OMD);
                liv11 = PanelControl.Buffer_Get(ParameterFactory.LIV11);
                liv21 = PanelControl.Buffer_Get(ParameterFactory.LIV21);
                liv31 = PanelControl.Buffer_Get(ParameterFactory.LIV31);
                liv41 = PanelControl.Buffer_Get(ParameterFactory.LIV41);
            }
            catch
            {
                omd = 0;
                outputMode = 0;
                liv11 = 0;
                liv21 = 0;
                liv31 = 0;
                liv41 = 0;
            }

            // The IOMode branch decides whether the OS checkboxes or the OUT checkboxes can be
            // used; never both.
            if (IOMode)
            {

                // Each OS checkbox is usable only while its OM combo has index 1 selected. No
                // selection (-1) or any other index disables it.
                chkOS1.Enabled = cboOM1.SelectedIndex == 1;
                chkOS2.Enabled = cboOM2.SelectedIndex == 1;
                chkOS3.Enabled = cboOM3.SelectedIndex == 1;
                chkOS4.Enabled = cboOM4.SelectedIndex == 1;
                chkOS5.Enabled = cboOM5.SelectedIndex == 1;
                chkOS6.Enabled = cboOM6.SelectedIndex == 1;

                // In IO mode the OUT checkboxes are all disabled, whatever the limit values.
                chkOUT1.Enabled = false;
                chkOUT2.Enabled = false;
                chkOUT3.Enabled = false;
                chkOUT4.Enabled = false;
                chkOUT5.Enabled = false;
                chkOUT6.Enabled = false;

            }
            else
            {
                chkOS1.Enabled = false;
                chkOS2.Enabled = false;
                chkOS3.Enabled = false;
                chkOS4.Enabled = false;
                chkOS5.Enabled = false;
                chkOS6.Enabled = false;

                // IMD mode 2 disables all six OUT checkboxes.
                if (omd == 2)
                {
                    chkOUT1.Enabled = false;
                    chkOUT2.Enabled = false;
                    chkOUT3.Enabled = false;
                    chkOUT4.Enabled = false;
                    chkOUT5.Enabled = false;
                    chkOUT6.Enabled = false;
                }
                else
                {
                    // An output is usable only while its limit value is zero. For example, LIV31 =
                    // 5 disables chkOUT3 and leaves OUT5 and OUT6 enabled.
                    chkOUT1.Enabled = liv11 == 0;
                    chkOUT2.Enabled = liv21 == 0;
                    chkOUT3.Enabled = liv31 == 0;
                    chkOUT4.Enabled = liv41 == 0;
                    chkOUT5.Enabled = true;
                    chkOUT6.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Shows a green LED image for true and a grey one for false, and stores the state as the
        /// text "On" or "Off" in the picture's Tag.
        /// </summary>
        private void SetIOWithLED(PictureBox TargetLED, bool Status)
        {
            if (Status)
            {
                TargetLED.Image = ImageResource.green_led;
                TargetLED.Tag = "On";
            }
            else
            {
                TargetLED.Image = ImageResource.grey_led;
                TargetLED.Tag = "Off";
            }
        }

        /// <summary>
        /// Updates both LED pictures of one input at once, the IS one and the IN one.
        /// </summary>
        public void SetInputState(int InputNumber, bool InputState)
        {
            // Only inputs 1 and 2 are handled. Any other number changes nothing.
            switch (InputNumber)
            {
                case 1:
                    SetIOWithLED(this.picIS1, InputState);
                    SetIOWithLED(this.picIN1, InputState);
                    break;
                case 2:
                    SetIOWithLED(this.picIS2, InputState);
                    SetIOWithLED(this.picIN2, InputState);
                    break;
            }
        }

        /// <summary>
        /// Unlike SetInputState, this updates only one LED set: the IS pictures in IO mode,
        /// otherwise the IN pictures.
        /// </summary>
        public void SetInputStates(bool In1, bool In2)
        {
            if (IOMode)
            {
                SetIOWithLED(this.picIS1, In1);
                SetIOWithLED(this.picIS2, In2);
            }
            else
            {
                SetIOWithLED(this.picIN1, In1);
                SetIOWithLED(this.picIN2, In2);
            }
        }
        #endregion

    }
}
