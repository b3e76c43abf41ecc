/*
 * Fills the device information panel of the home control from the device session and the parameter
 * buffer, and builds the captions for the digital input labels. SetDeviceInfo reads five buffered
 * parameters, stores them in the session's device info and then calls UpdateDeviceInfo, which
 * re-runs itself on the UI thread when needed. UpdateDeviceInfo writes the text fields and shows
 * or hides rows by device family (Generation 4, WTX or other). It also picks the device picture,
 * shows the LFT rows from buffered parameters, and shows as many IO indicators as the device
 * reports. IOVisualizer refreshes each input and output label through shared helpers, and
 * GetINText picks an input's caption from either a mode display table or a fixed function code.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Drawing;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;
using BellaRex.View.PanelView;
using BellaRex.Components;

namespace BellaRex
{
    public partial class HomeControl : BaseParameterControl
    {
        /// <summary>
        /// The five values are passed by position, so the order of the reads must match the
        /// parameter order of UpdateDeviceInfoWTX. The display refresh runs only after the
        /// session's device info has been updated, so it shows the new values.
        /// </summary>
        public void SetDeviceInfo()
        {
            string hwv = PanelControl.Buffer_Get(ParameterFactory.IDN1).ToString();
            string SwVersion = PanelControl.Buffer_Get(ParameterFactory.HWV).ToString();
            string fwversion = PanelControl.Buffer_Get(ParameterFactory.SWI2).ToString();
            string pdt = PanelControl.Buffer_Get(ParameterFactory.SWV2).ToString();
            string hwtype = PanelControl.Buffer_Get(ParameterFactory.PDT).ToString();
            
            PanelControl.DeviceSession.DeviceInfo.UpdateDeviceInfoWTX(hwv, SwVersion, fwversion, pdt, hwtype);
            UpdateDeviceInfo();
        }

        /// <summary>
        /// Can be called from a worker thread. When InvokeRequired is true it re-enters itself
        /// through Invoke, which blocks until the UI thread has run it, and then returns, so the
        /// body runs once and only on the thread that owns the controls.
        /// </summary>
        public void UpdateDeviceInfo() 
        {
            if (this.InvokeRequired) 
            {
                this.Invoke(
                    (MethodInvoker)delegate {
                        UpdateDeviceInfo();
                    }
                );
                return;
            }

            //Update Surface
            VUtil.SuspendDrawing(this);
            // Layout of the info table is held until all text and visibility changes are done and
            // is resumed before the IO section; drawing of the whole control stays suspended until
            // the end of the method.
            tlpDeviceInfo.SuspendLayout();
            txtDeviceType.Text = PanelControl.DeviceSession.DeviceInfo.HWV;
            txtDeviceID.Text = PanelControl.DeviceSession.DeviceInfo.ID;
            txtDeviceSerialNumber.Text = PanelControl.DeviceSession.DeviceInfo.SerialNo.ToString();
            txtDeviceFirmareVersion.Text = PanelControl.DeviceSession.DeviceInfo.fwversiontext;
            // Hardware type, software identification and firmware date are written only for
            // Generation 4 or WTX devices; for other devices these boxes keep their previous text
            // but are hidden just below.
            if (PanelControl.DeviceSession.DeviceInfo.IsGeneration4 || PanelControl.DeviceSession.DeviceInfo.IsWTX)
            {
                txtDeviceHardwareType.Text = PanelControl.DeviceSession.DeviceInfo.hwtype.ToString();
                txtDeviceFirmwareType.Text = PanelControl.DeviceSession.DeviceInfo.SWI;
                txtDeviceFirmwareDate.Text = PanelControl.DeviceSession.DeviceInfo.pdt;
            }

            // The hardware type row is shown only for Generation 4, while the software
            // identification and firmware date rows are shown for Generation 4 or WTX; the serial
            // number row is hidden for WTX.
            txtDeviceHardwareType.Visible = PanelControl.DeviceSession.DeviceInfo.IsGeneration4;
            txtDeviceFirmwareType.Visible = PanelControl.DeviceSession.DeviceInfo.IsGeneration4 | PanelControl.DeviceSession.DeviceInfo.IsWTX;

            lblHardwareType.Visible = PanelControl.DeviceSession.DeviceInfo.IsGeneration4;
            lblSoftwareIdentification.Visible = PanelControl.DeviceSession.DeviceInfo.IsGeneration4 | PanelControl.DeviceSession.DeviceInfo.IsWTX;

            txtDeviceFirmwareDate.Visible = PanelControl.DeviceSession.DeviceInfo.IsGeneration4 | PanelControl.DeviceSession.DeviceInfo.IsWTX;
            lblFirmwareDate.Visible = PanelControl.DeviceSession.DeviceInfo.IsGeneration4 | PanelControl.DeviceSession.DeviceInfo.IsWTX;

            lblSerialNumber.Visible = !PanelControl.DeviceSession.DeviceInfo.IsWTX;
            txtDeviceSerialNumber.Visible = !PanelControl.DeviceSession.DeviceInfo.IsWTX;
            // Update the Firmware Date or OS
            if (PanelControl.DeviceSession.DeviceInfo.IsWTX)
                lblFirmwareDate.Text = View.PanelView.TRANS_MainForm_Resource.lblFirmewareOS;
            else
                lblFirmwareDate.Text = View.PanelView.TRANS_MainForm_Resource.lblFirmewareDate;

            // Update the device image
            if (PanelControl.DeviceSession.DeviceInfo.IsGeneration4)
            {   
                // Matching is by substring in the listed order and the first hit wins, so a new
                // model whose name contains an earlier pattern must be placed before it. An HWV
                // that matches none of them falls back to the DevFIT7 picture.
                if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("FIT5A"))
                    picDeviceType.Image = ImageResource.DevFIT5S;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("PW15IA"))
                    picDeviceType.Image = ImageResource.DevPW15AHI;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("AD112D"))
                    picDeviceType.Image = ImageResource.DevPAD;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("PAD4"))
                    picDeviceType.Image = ImageResource.DevPAD;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("AD105D"))
                    picDeviceType.Image = ImageResource.DevAD105D;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("AD05D"))
                    picDeviceType.Image = ImageResource.DevAD05D;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("AA05D"))
                    picDeviceType.Image = ImageResource.DevAA05D;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("RTNI"))
                    picDeviceType.Image = ImageResource.DevRTNI;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("Z6I"))
                    picDeviceType.Image = ImageResource.DevZ6I;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("HLCI"))
                    picDeviceType.Image = ImageResource.DevHLCI;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("C16ID"))
                    picDeviceType.Image = ImageResource.DevC16I;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("FIT5X"))
                    picDeviceType.Image = ImageResource.DevFIT5XE;
                else if (PanelControl.DeviceSession.DeviceInfo.HWV.Contains("LCMC"))
                    picDeviceType.Image = ImageResource.DevLCMC; 
                else
                    picDeviceType.Image = ImageResource.DevFIT7;
            }
            else //It is Generation 3
            {
                // WTX devices are matched on the exact ID string and all others on the exact
                // hardware type. An unlisted ID falls back to DevWTX120 and an unlisted type to
                // DevAD103C.
                if (PanelControl.DeviceSession.DeviceInfo.IsWTX)
                {
                    switch (PanelControl.DeviceSession.DeviceInfo.ID)
                    {
                        case "WTX110-A":
                        case "WTX110-D":
                        case "WTX110D":
                        case "WTX110":
                            picDeviceType.Image = ImageResource.DevWTX110;
                            break;
                        case "WTX120":
                            picDeviceType.Image = ImageResource.DevWTX120;
                            break;
                        default:
                            picDeviceType.Image = ImageResource.DevWTX120;
                            break;
                    }
                }
                else
                {
                    switch (PanelControl.DeviceSession.DeviceInfo.hwtype)
                    {
                        case "AD103C":
                            picDeviceType.Image = ImageResource.DevAD103C;
                            break;
                        case "AED9301":
                            picDeviceType.Image = ImageResource.DevAED9301B;
                            break;
                        case "C16I":
                            picDeviceType.Image = ImageResource.DevC16I;
                            break;
                        case "PW15AHi":
                            picDeviceType.Image = ImageResource.DevPW15AHI;
                            break;
                        case "FIT":
                            picDeviceType.Image = ImageResource.DevFIT1;
                            break;
                        case "AD104C":
                            picDeviceType.Image = ImageResource.DevAD104C;
                            break;
                        case "AD105C":
                            picDeviceType.Image = ImageResource.DevAD105C;
                            break;
                        default:
                            picDeviceType.Image = ImageResource.DevAD103C;
                            break;
                    }
                }
            }

            // The non-short-circuit | evaluates all three checks. This flag only gates the LFT
            // switch row, together with the LFT mode flag.
            bool LFT_DISPLAY_VISIBLE = (PanelControl.DeviceSession.DeviceInfo.hwtype == "AD103C") | 
                (PanelControl.DeviceSession.DeviceInfo.hwtype == "AED9301") | 
                (PanelControl.DeviceSession.DeviceInfo.IsWTX);
            bool LFT_MODE_VISIBLE = false;

            if (PanelControl.DeviceSession.DeviceInfo.IsWTX)
            {
                // For WTX the LFT state is bit 24 of parameter _6020_01. For example, 0x01000005
                // masked with 0x1000000 gives 0x1000000, which is greater than zero, so the LFT
                // rows are shown. Other devices use the LFT parameter instead, where any positive
                // value counts as on.
                LFT_MODE_VISIBLE = (PanelControl.Buffer_Get(ParameterFactory._6020_01) & 0x1000000) > 0;
            }
            else
                LFT_MODE_VISIBLE = (int)PanelControl.Buffer_Get(ParameterFactory.LFT) > 0;
            
            pnlDeviceLFTMode.Visible = LFT_MODE_VISIBLE;
            lblLFTMode.Visible = LFT_MODE_VISIBLE;
            // The LFT counter row is never shown for WTX, and the check number row further down
            // only for Generation 4; each also requires LFT mode.
            pnlDeviceLFTCounter.Visible = LFT_MODE_VISIBLE & !PanelControl.DeviceSession.DeviceInfo.IsWTX;
            lblLFTCounter.Visible = LFT_MODE_VISIBLE & !PanelControl.DeviceSession.DeviceInfo.IsWTX;
            // LFT SWITCH, only AD103C and AED9301 and WTX. 
            pnlDeviceLFTSwitch.Visible = LFT_MODE_VISIBLE && LFT_DISPLAY_VISIBLE;
            lblLFTSwitch.Visible = LFT_MODE_VISIBLE && LFT_DISPLAY_VISIBLE;
            pnlDeviceLFTCheckNumber.Visible = LFT_MODE_VISIBLE && PanelControl.DeviceSession.DeviceInfo.IsGeneration4;
            lblLFTCheckNumber.Visible = LFT_MODE_VISIBLE && PanelControl.DeviceSession.DeviceInfo.IsGeneration4;
            tlpDeviceInfo.ResumeLayout();

            //Update IO
            VUtil.SuspendDrawing(tlpIOInterface);
            // The first element is the output count and the second the input count, so the array
            // needs at least two entries. With counts 4 and 2, OUT1 to OUT4 and IN1 to IN2 are
            // shown and the rest hidden; counts above six outputs or four inputs show every
            // indicator.
            int[] ioCounts = PanelControl.DeviceSession.DeviceInfo.IOCounts;

            lblOUT1.Visible = picOUT1.Visible = 1 <= ioCounts[0];
            lblOUT2.Visible = picOUT2.Visible = 2 <= ioCounts[0];
            lblOUT3.Visible = picOUT3.Visible = 3 <= ioCounts[0];
            lblOUT4.Visible = picOUT4.Visible = 4 <= ioCounts[0];
            lblOUT5.Visible = picOUT5.Visible = 5 <= ioCounts[0];
            lblOUT6.Visible = picOUT6.Visible = 6 <= ioCounts[0];
            lblIN1.Visible = picIN1.Visible = 1 <= ioCounts[1];
            lblIN2.Visible = picIN2.Visible = 2 <= ioCounts[1];
            lblIN3.Visible = picIN3.Visible = 3 <= ioCounts[1];
            lblIN4.Visible = picIN4.Visible = 4 <= ioCounts[1];
            // The IO table is resumed before the control itself, so the outer suspend from the
            // start of the method is released last.
            VUtil.ResumeDrawing(tlpIOInterface, true);

            VUtil.ResumeDrawing(this, true);
        }
        /// <summary>
        /// Refreshes each input label and then each output label through SetINLabel or SetOUTLabel,
        /// passing the one-based channel number and its label.
        /// </summary>
        private void IOVisualizer()
        {
            SetIN1Label();
            SetIN2Label();
            SetIN3Label();
            SetIN4Label();
            SetOUT1Label();
            SetOUT2Label();
            SetOUT3Label();
            SetOUT4Label();
            SetOUT5Label();
            SetOUT6Label();
        }

        private void SetIN1Label()
        {
            SetINLabel(1, lblIN1);
        }

        private void SetIN2Label()
        {
            SetINLabel(2, lblIN2);
        }

        private void SetIN3Label()
        {
            // Inputs 3 and 4 are refreshed only when the session protocol is Ethernet; on other
            // protocols their labels keep whatever text they had.
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                SetINLabel(3, lblIN3);
        }

        private void SetIN4Label()
        {
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                SetINLabel(4, lblIN4);
        }

        private void SetOUT1Label()
        {
            SetOUTLabel(1, lblOUT1);
        }

        private void SetOUT2Label()
        {
            SetOUTLabel(2, lblOUT2);
        }

        private void SetOUT3Label()
        {
            SetOUTLabel(3, lblOUT3);
        }

        private void SetOUT4Label()
        {
            SetOUTLabel(4, lblOUT4);
        }

        private void SetOUT5Label()
        {
            SetOUTLabel(5, lblOUT5);
        }

        private void SetOUT6Label()
        {
            SetOUTLabel(6, lblOUT6);
        }

        /// <summary>
        /// When IOMMode is true the caption comes from a display table indexed by IMx: the Ethernet
        /// protocol uses the InputModes table and other protocols the IM1 table. Otherwise IMD
        /// selects a fixed function and InputNumber the caption within it.
        /// </summary>
        private string GetINText(bool IOMMode, int IMx, int InputNumber, int IMD)
        {
            string inText = "";
            if (IOMMode)
            {
                if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                    inText = PanelControl.TextForControls.InputModes.Displays[IMx];
                else
                    inText = PanelControl.TextForControls.IM1.Displays[IMx];
            }
            else
            {
                // For IMD 1 or 2 only inputs 1 and 2 have captions, so IMD 1 with input 3, for
                // example, returns the empty string. Any other IMD returns the no-function text
                // for every input.
                switch (IMD)
                {
                    case 1: //Device Status
                        switch (InputNumber)
                        {
                            case 1:
                                inText = Properties.TRANS_Resources.IMX_2;
                                break;
                            case 2:
                                inText = Properties.TRANS_Resources.IMX_1;
                                break;
                        }
                        break;
                    case 2: //Test Status
                        switch (InputNumber)
                        {
                            case 1:
                                inText = Properties.TRANS_Resources.IMX_4;
                                break;
                            case 2:
                                inText = Properties.TRANS_Resources.IMX_5;
                                break;
                        }
                        break;
                    default://No Function
                        inText = Properties.TRANS_Resources.IMX_0;
                        break;
                }
            }
            return inText;
        }
    }
}
