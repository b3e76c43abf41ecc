using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinProgressBar;
using BellaRex.Components;

namespace BellaRex
{
    public partial class HomeControl : BaseParameterControl
    {
        /// <summary>
        /// Builds every control with layout suspended, resuming only once all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.UltraGauge.Resources.LinearGauge linearGauge1 = new Infragistics.UltraGauge.Resources.LinearGauge();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement1 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.LinearGaugeScale linearGaugeScale1 = new Infragistics.UltraGauge.Resources.LinearGaugeScale();
            Infragistics.UltraGauge.Resources.NumericAxis axis1 = new Infragistics.UltraGauge.Resources.NumericAxis();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement2 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement3 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement4 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.LinearGaugeBarMarker marker1 = new Infragistics.UltraGauge.Resources.LinearGaugeBarMarker();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement5 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.LinearGaugeNeedle marker2 = new Infragistics.UltraGauge.Resources.LinearGaugeNeedle();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement6 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.LinearGaugeNeedle marker3 = new Infragistics.UltraGauge.Resources.LinearGaugeNeedle();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement7 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement8 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.StrokeElement strokeElement1 = new Infragistics.UltraGauge.Resources.StrokeElement();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement9 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
            Infragistics.UltraGauge.Resources.StrokeElement strokeElement2 = new Infragistics.UltraGauge.Resources.StrokeElement();
            Infragistics.UltraGauge.Resources.SolidFillBrushElement solidFillBrushElement10 = new Infragistics.UltraGauge.Resources.SolidFillBrushElement();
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            gbMeassureValue = new Infragistics.Win.UltraWinGauge.UltraGauge();
            lblReadyCaption = new Infragistics.Win.Misc.UltraLabel();
            cmdMeasStop = new Infragistics.Win.Misc.UltraButton();
            cmdMeasStart = new Infragistics.Win.Misc.UltraButton();
            lblAlertCaption = new Infragistics.Win.Misc.UltraLabel();
            lblTolNCaption = new Infragistics.Win.Misc.UltraLabel();
            lblTolPCaption = new Infragistics.Win.Misc.UltraLabel();
            lblEmptyingCaption = new Infragistics.Win.Misc.UltraLabel();
            lblResidualFlowCaption = new Infragistics.Win.Misc.UltraLabel();
            lblFineCaption = new Infragistics.Win.Misc.UltraLabel();
            lblCoarseCaption = new Infragistics.Win.Misc.UltraLabel();
            pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            tlpBackground = new DoubleBufferedLayoutPanel();
            grpDeviceInfo = new Infragistics.Win.Misc.UltraGroupBox();
            tlpDeviceInfo = new DoubleBufferedLayoutPanel();
            pnlDeviceLFTCounter = new Infragistics.Win.Misc.UltraPanel();
            txtDeviceLFTCounter = new Infragistics.Win.Misc.UltraLabel();
            pnlDeviceLFTCheckNumber = new Infragistics.Win.Misc.UltraPanel();
            txtDeviceLFTCheckNumber = new Infragistics.Win.Misc.UltraLabel();
            pnlDeviceLFTSwitch = new Infragistics.Win.Misc.UltraPanel();
            txtDeviceLFTSwitch = new Infragistics.Win.Misc.UltraLabel();
            pnlDeviceLFTMode = new Infragistics.Win.Misc.UltraPanel();
            txtDeviceLFTMode = new Infragistics.Win.Misc.UltraLabel();
            lblNominalLoad = new Infragistics.Win.Misc.UltraLabel();
            txtNominalLoad = new Infragistics.Win.Misc.UltraLabel();
            txtDeviceID = new Infragistics.Win.Misc.UltraLabel();
            lblDeviceID = new Infragistics.Win.Misc.UltraLabel();
            lblDeviceType = new Infragistics.Win.Misc.UltraLabel();
            lblLFTCounter = new Infragistics.Win.Misc.UltraLabel();
            lblLFTCheckNumber = new Infragistics.Win.Misc.UltraLabel();
            lblLFTSwitch = new Infragistics.Win.Misc.UltraLabel();
            lblFirmwareDate = new Infragistics.Win.Misc.UltraLabel();
            lblLFTMode = new Infragistics.Win.Misc.UltraLabel();
            txtDeviceType = new Infragistics.Win.Misc.UltraLabel();
            lblSerialNumber = new Infragistics.Win.Misc.UltraLabel();
            txtDeviceSerialNumber = new Infragistics.Win.Misc.UltraLabel();
            txtDeviceFirmwareType = new Infragistics.Win.Misc.UltraLabel();
            lblSoftwareIdentification = new Infragistics.Win.Misc.UltraLabel();
            lblFirmwareVersion = new Infragistics.Win.Misc.UltraLabel();
            txtDeviceFirmareVersion = new Infragistics.Win.Misc.UltraLabel();
            picDeviceType = new System.Windows.Forms.PictureBox();
            txtDeviceHardwareType = new Infragistics.Win.Misc.UltraLabel();
            lblHardwareType = new Infragistics.Win.Misc.UltraLabel();
            txtDeviceFirmwareDate = new Infragistics.Win.Misc.UltraLabel();
            grpCheckweigher = new Infragistics.Win.Misc.UltraGroupBox();
            grpTriggerResult = new Infragistics.Win.Misc.UltraGroupBox();
            doubleBufferedLayoutPanel1 = new DoubleBufferedLayoutPanel();
            chkLogResults = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            lblReadingDisabled = new Infragistics.Win.Misc.UltraLabel();
            lsbTriggerResults = new ListBox();
            picCheckwEnabled = new System.Windows.Forms.PictureBox();
            picCheckwDisabled = new System.Windows.Forms.PictureBox();
            tblTriggerParameter = new DoubleBufferedLayoutPanel();
            lblTRM = new Infragistics.Win.Misc.UltraLabel();
            lblTRC5unit = new Infragistics.Win.Misc.UltraLabel();
            lblTRC5 = new Infragistics.Win.Misc.UltraLabel();
            lblTRC5Caption = new Infragistics.Win.Misc.UltraLabel();
            lblTRSunit = new Infragistics.Win.Misc.UltraLabel();
            lblTRMunit = new Infragistics.Win.Misc.UltraLabel();
            cmdClearTrigger = new Infragistics.Win.Misc.UltraButton();
            lblTRNunit = new Infragistics.Win.Misc.UltraLabel();
            lblTRN = new Infragistics.Win.Misc.UltraLabel();
            lblTRNCaption = new Infragistics.Win.Misc.UltraLabel();
            lblTRMCaption = new Infragistics.Win.Misc.UltraLabel();
            lblTRS = new Infragistics.Win.Misc.UltraLabel();
            lblTRSCaption = new Infragistics.Win.Misc.UltraLabel();
            lblMAV = new Infragistics.Win.Misc.UltraLabel();
            lblMAVunit = new Infragistics.Win.Misc.UltraLabel();
            cmdTSW = new Infragistics.Win.Misc.UltraButton();
            grpDeviceState = new Infragistics.Win.Misc.UltraGroupBox();
            grpCPU = new Infragistics.Win.Misc.UltraGroupBox();
            prgCPUload = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            grpIOInterface = new Infragistics.Win.Misc.UltraGroupBox();
            tlpIOInterface = new DoubleBufferedLayoutPanel();
            lblIN4 = new Infragistics.Win.Misc.UltraLabel();
            picIN4 = new System.Windows.Forms.PictureBox();
            picIN3 = new System.Windows.Forms.PictureBox();
            picIN2 = new System.Windows.Forms.PictureBox();
            picIN1 = new System.Windows.Forms.PictureBox();
            picOUT6 = new System.Windows.Forms.PictureBox();
            picOUT5 = new System.Windows.Forms.PictureBox();
            picOUT4 = new System.Windows.Forms.PictureBox();
            picOUT3 = new System.Windows.Forms.PictureBox();
            picOUT2 = new System.Windows.Forms.PictureBox();
            picOUT1 = new System.Windows.Forms.PictureBox();
            lblIN2 = new Infragistics.Win.Misc.UltraLabel();
            lblOUT5 = new Infragistics.Win.Misc.UltraLabel();
            lblIN1 = new Infragistics.Win.Misc.UltraLabel();
            lblOUT6 = new Infragistics.Win.Misc.UltraLabel();
            lblOUT4 = new Infragistics.Win.Misc.UltraLabel();
            lblOUT1 = new Infragistics.Win.Misc.UltraLabel();
            lblOUT2 = new Infragistics.Win.Misc.UltraLabel();
            lblOUT3 = new Infragistics.Win.Misc.UltraLabel();
            lblIN3 = new Infragistics.Win.Misc.UltraLabel();
            grpPeakValues = new Infragistics.Win.Misc.UltraGroupBox();
            tblPeakValues = new DoubleBufferedLayoutPanel();
            pnlPVS = new Infragistics.Win.Misc.UltraPanel();
            lblPVS = new Infragistics.Win.Misc.UltraLabel();
            cboPVS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            pnlPVA = new Infragistics.Win.Misc.UltraPanel();
            cmdClearExtremValues = new Infragistics.Win.Misc.UltraButton();
            txtDiffValue = new Infragistics.Win.Misc.UltraLabel();
            lblPVUnit3 = new Infragistics.Win.Misc.UltraLabel();
            lblPVUnit2 = new Infragistics.Win.Misc.UltraLabel();
            lblPVUnit1 = new Infragistics.Win.Misc.UltraLabel();
            lblMaxValue = new Infragistics.Win.Misc.UltraLabel();
            lblMinValue = new Infragistics.Win.Misc.UltraLabel();
            lblDiffValue = new Infragistics.Win.Misc.UltraLabel();
            txtMaxValue = new Infragistics.Win.Misc.UltraLabel();
            txtMinValue = new Infragistics.Win.Misc.UltraLabel();
            grpFilling = new Infragistics.Win.Misc.UltraGroupBox();
            cmdSTO = new Infragistics.Win.Misc.UltraButton();
            picStateAlert = new System.Windows.Forms.PictureBox();
            picStateReady = new System.Windows.Forms.PictureBox();
            picStateTolPos = new System.Windows.Forms.PictureBox();
            picStateResidual = new System.Windows.Forms.PictureBox();
            picStateEmptying = new System.Windows.Forms.PictureBox();
            picStateTolNeg = new System.Windows.Forms.PictureBox();
            picStateFine = new System.Windows.Forms.PictureBox();
            picStateCoarse = new System.Windows.Forms.PictureBox();
            grpFRS = new Infragistics.Win.Misc.UltraGroupBox();
            picFillingEnabled = new System.Windows.Forms.PictureBox();
            picFillerDisabled = new System.Windows.Forms.PictureBox();
            tblFillingParameter = new DoubleBufferedLayoutPanel();
            cmdClearDosing = new Infragistics.Win.Misc.UltraButton();
            txtMFO = new Infragistics.Win.Misc.UltraLabel();
            lblMFOUnit = new Infragistics.Win.Misc.UltraLabel();
            lblMFO = new Infragistics.Win.Misc.UltraLabel();
            lblRFOUnit = new Infragistics.Win.Misc.UltraLabel();
            txtRFO = new Infragistics.Win.Misc.UltraLabel();
            lblRFO = new Infragistics.Win.Misc.UltraLabel();
            lblRFTUnit = new Infragistics.Win.Misc.UltraLabel();
            lblTADUnit = new Infragistics.Win.Misc.UltraLabel();
            lblFFTUnit = new Infragistics.Win.Misc.UltraLabel();
            lblCFTUnit = new Infragistics.Win.Misc.UltraLabel();
            lblDSTUnit = new Infragistics.Win.Misc.UltraLabel();
            lblNDSUnit = new Infragistics.Win.Misc.UltraLabel();
            lblSDSUnit = new Infragistics.Win.Misc.UltraLabel();
            lblSDMUnit = new Infragistics.Win.Misc.UltraLabel();
            lblSUMUnit = new Infragistics.Win.Misc.UltraLabel();
            lblCFDUnit = new Infragistics.Win.Misc.UltraLabel();
            lblFFDUnit = new Infragistics.Win.Misc.UltraLabel();
            lblRFT = new Infragistics.Win.Misc.UltraLabel();
            lblCFT = new Infragistics.Win.Misc.UltraLabel();
            lblSDM = new Infragistics.Win.Misc.UltraLabel();
            txtSDM = new Infragistics.Win.Misc.UltraLabel();
            txtFFD = new Infragistics.Win.Misc.UltraLabel();
            lblFFD = new Infragistics.Win.Misc.UltraLabel();
            lblCFD = new Infragistics.Win.Misc.UltraLabel();
            txtCFD = new Infragistics.Win.Misc.UltraLabel();
            txtSUM = new Infragistics.Win.Misc.UltraLabel();
            lblSUM = new Infragistics.Win.Misc.UltraLabel();
            lblNDS = new Infragistics.Win.Misc.UltraLabel();
            txtSDS = new Infragistics.Win.Misc.UltraLabel();
            lblSDS = new Infragistics.Win.Misc.UltraLabel();
            txtNDS = new Infragistics.Win.Misc.UltraLabel();
            lblDST = new Infragistics.Win.Misc.UltraLabel();
            txtDST = new Infragistics.Win.Misc.UltraLabel();
            txtCFT = new Infragistics.Win.Misc.UltraLabel();
            lblFFT = new Infragistics.Win.Misc.UltraLabel();
            txtFFT = new Infragistics.Win.Misc.UltraLabel();
            lblTAD = new Infragistics.Win.Misc.UltraLabel();
            txtTAD = new Infragistics.Win.Misc.UltraLabel();
            txtRFT = new Infragistics.Win.Misc.UltraLabel();
            txtFRS1 = new Infragistics.Win.Misc.UltraLabel();
            lblFRS1Unit = new Infragistics.Win.Misc.UltraLabel();
            grpPlaceHolder = new Infragistics.Win.Misc.UltraGroupBox();
            pnlBackground.ClientArea.SuspendLayout();
            pnlBackground.SuspendLayout();
            tlpBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpDeviceInfo).BeginInit();
            grpDeviceInfo.SuspendLayout();
            tlpDeviceInfo.SuspendLayout();
            pnlDeviceLFTCounter.ClientArea.SuspendLayout();
            pnlDeviceLFTCounter.SuspendLayout();
            pnlDeviceLFTCheckNumber.ClientArea.SuspendLayout();
            pnlDeviceLFTCheckNumber.SuspendLayout();
            pnlDeviceLFTSwitch.ClientArea.SuspendLayout();
            pnlDeviceLFTSwitch.SuspendLayout();
            pnlDeviceLFTMode.ClientArea.SuspendLayout();
            pnlDeviceLFTMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picDeviceType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpCheckweigher).BeginInit();
            grpCheckweigher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpTriggerResult).BeginInit();
            grpTriggerResult.SuspendLayout();
            doubleBufferedLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkLogResults).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picCheckwEnabled).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picCheckwDisabled).BeginInit();
            tblTriggerParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpDeviceState).BeginInit();
            grpDeviceState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpCPU).BeginInit();
            grpCPU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpIOInterface).BeginInit();
            grpIOInterface.SuspendLayout();
            tlpIOInterface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picIN4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picIN3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picIN2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picIN1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOUT6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOUT5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOUT4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOUT3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOUT2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOUT1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpPeakValues).BeginInit();
            grpPeakValues.SuspendLayout();
            tblPeakValues.SuspendLayout();
            pnlPVS.ClientArea.SuspendLayout();
            pnlPVS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboPVS).BeginInit();
            pnlPVA.ClientArea.SuspendLayout();
            pnlPVA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpFilling).BeginInit();
            grpFilling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picStateAlert).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateReady).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateTolPos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateResidual).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateEmptying).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateTolNeg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateFine).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picStateCoarse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpFRS).BeginInit();
            grpFRS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picFillingEnabled).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picFillerDisabled).BeginInit();
            tblFillingParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpPlaceHolder).BeginInit();
            SuspendLayout();
            // 
            // gbMeassureValue
            // 
            gbMeassureValue.BackColor = Color.Transparent;
            solidFillBrushElement1.Color = Color.Gray;
            linearGauge1.BrushElements.Add(solidFillBrushElement1);
            linearGauge1.Orientation = Infragistics.UltraGauge.Resources.LinearOrientation.Vertical;
            axis1.EndValue = 110;
            linearGaugeScale1.Axes.Add(axis1);
            solidFillBrushElement2.Color = Color.FromArgb(51, 61, 71);
            linearGaugeScale1.BrushElements.Add(solidFillBrushElement2);
            linearGaugeScale1.EndExtent = 90;
            linearGaugeScale1.InnerExtent = 10;
            solidFillBrushElement3.Color = Color.White;
            linearGaugeScale1.Labels.BrushElements.Add(solidFillBrushElement3);
            linearGaugeScale1.Labels.Extent = 68;
            linearGaugeScale1.Labels.Font = new Font("Arial", 9F);
            linearGaugeScale1.Labels.Frequency = 100D;
            solidFillBrushElement4.Color = Color.FromArgb(132, 255, 61, 22);
            linearGaugeScale1.MajorTickmarks.BrushElements.Add(solidFillBrushElement4);
            linearGaugeScale1.MajorTickmarks.EndExtent = 48;
            linearGaugeScale1.MajorTickmarks.EndWidth = 0;
            linearGaugeScale1.MajorTickmarks.Frequency = 50D;
            linearGaugeScale1.MajorTickmarks.Shadow.Angle = 0;
            linearGaugeScale1.MajorTickmarks.StartExtent = 5;
            linearGaugeScale1.MajorTickmarks.StartWidth = 0;
            linearGaugeScale1.MajorTickmarks.StrokeElement.Color = Color.DarkGray;
            linearGaugeScale1.MajorTickmarks.StrokeElement.Thickness = 0D;
            solidFillBrushElement5.Color = Color.FromArgb(242, 108, 79);
            marker1.BrushElements.Add(solidFillBrushElement5);
            marker1.InnerExtent = 0;
            marker1.OuterExtent = 89;
            marker1.Precision = 0D;
            marker1.SegmentSpan = 1;
            marker1.Value = 0D;
            solidFillBrushElement6.Color = Color.FromArgb(242, 108, 79);
            marker2.BrushElements.Add(solidFillBrushElement6);
            marker2.EndExtent = 50;
            marker2.EndWidth = 10;
            marker2.MidExtent = 35;
            marker2.MidWidth = 0;
            marker2.Precision = 0D;
            marker2.StartExtent = 35;
            marker2.StartWidth = 0;
            marker2.Value = 55D;
            solidFillBrushElement7.Color = Color.FromArgb(242, 108, 79);
            marker3.BrushElements.Add(solidFillBrushElement7);
            marker3.EndExtent = 50;
            marker3.EndWidth = 10;
            marker3.MidExtent = 35;
            marker3.MidWidth = 0;
            marker3.Precision = 0D;
            marker3.StartExtent = 35;
            marker3.StartWidth = 0;
            marker3.StrokeElement.Thickness = 0D;
            marker3.Value = 77D;
            linearGaugeScale1.Markers.Add(marker1);
            linearGaugeScale1.Markers.Add(marker2);
            linearGaugeScale1.Markers.Add(marker3);
            solidFillBrushElement8.Color = Color.White;
            linearGaugeScale1.MinorTickmarks.BrushElements.Add(solidFillBrushElement8);
            linearGaugeScale1.MinorTickmarks.EndExtent = 28;
            linearGaugeScale1.MinorTickmarks.Frequency = 6.25D;
            linearGaugeScale1.MinorTickmarks.StartExtent = 5;
            linearGaugeScale1.MinorTickmarks.StrokeElement.Color = Color.White;
            linearGaugeScale1.OuterExtent = 39;
            linearGaugeScale1.StartExtent = 10;
            solidFillBrushElement9.Color = Color.Transparent;
            strokeElement1.BrushElements.Add(solidFillBrushElement9);
            strokeElement1.Thickness = 3D;
            linearGaugeScale1.StrokeElement = strokeElement1;
            linearGauge1.Scales.Add(linearGaugeScale1);
            strokeElement2.BrushElements.Add(solidFillBrushElement10);
            strokeElement2.Thickness = 10D;
            linearGauge1.StrokeElement = strokeElement2;
            gbMeassureValue.Gauges.Add(linearGauge1);
            gbMeassureValue.Location = new Point(180, 24);
            gbMeassureValue.Name = "gbMeassureValue";
            gbMeassureValue.Size = new Size(112, 176);
            gbMeassureValue.TabIndex = 31;
            // 
            // lblReadyCaption
            // 
            lblReadyCaption.AutoSize = true;
            lblReadyCaption.Location = new Point(14, 181);
            lblReadyCaption.Name = "lblReadyCaption";
            lblReadyCaption.Size = new Size(44, 17);
            lblReadyCaption.TabIndex = 21;
            lblReadyCaption.Text = "Ready";
            // 
            // cmdMeasStop
            // 
            appearance1.Image = ImageResource.btn_Stop_32px;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdMeasStop.Appearance = appearance1;
            cmdMeasStop.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdMeasStop.ImageSize = new Size(24, 24);
            cmdMeasStop.ImeMode = ImeMode.NoControl;
            cmdMeasStop.Location = new Point(93, 200);
            cmdMeasStop.Name = "cmdMeasStop";
            cmdMeasStop.Size = new Size(81, 69);
            cmdMeasStop.TabIndex = 30;
            cmdMeasStop.Text = "Stop filling";
            cmdMeasStop.Click += new EventHandler(cmdMeasStop_Click);
            // 
            // cmdMeasStart
            // 
            appearance2.Image = ImageResource.btn_Start_32px;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdMeasStart.Appearance = appearance2;
            cmdMeasStart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdMeasStart.ImageSize = new Size(24, 24);
            cmdMeasStart.ImeMode = ImeMode.NoControl;
            cmdMeasStart.Location = new Point(7, 200);
            cmdMeasStart.Name = "cmdMeasStart";
            cmdMeasStart.Size = new Size(81, 69);
            cmdMeasStart.TabIndex = 29;
            cmdMeasStart.Text = "Start filling";
            cmdMeasStart.Click += new EventHandler(cmdMeasStart_Click);
            // 
            // lblAlertCaption
            // 
            lblAlertCaption.AutoSize = true;
            lblAlertCaption.Location = new Point(14, 159);
            lblAlertCaption.Name = "lblAlertCaption";
            lblAlertCaption.Size = new Size(72, 17);
            lblAlertCaption.TabIndex = 19;
            lblAlertCaption.Text = "Alert OUT4";
            // 
            // lblTolNCaption
            // 
            lblTolNCaption.AutoSize = true;
            lblTolNCaption.Location = new Point(14, 137);
            lblTolNCaption.Name = "lblTolNCaption";
            lblTolNCaption.Size = new Size(28, 17);
            lblTolNCaption.TabIndex = 18;
            lblTolNCaption.Text = "Tol-";
            // 
            // lblTolPCaption
            // 
            lblTolPCaption.AutoSize = true;
            lblTolPCaption.Location = new Point(14, 115);
            lblTolPCaption.Name = "lblTolPCaption";
            lblTolPCaption.Size = new Size(31, 17);
            lblTolPCaption.TabIndex = 17;
            lblTolPCaption.Text = "Tol+";
            // 
            // lblEmptyingCaption
            // 
            appearance3.BackColor = Color.Transparent;
            lblEmptyingCaption.Appearance = appearance3;
            lblEmptyingCaption.AutoSize = true;
            lblEmptyingCaption.Location = new Point(14, 93);
            lblEmptyingCaption.Name = "lblEmptyingCaption";
            lblEmptyingCaption.Size = new Size(61, 17);
            lblEmptyingCaption.TabIndex = 13;
            lblEmptyingCaption.Text = "Emptying";
            // 
            // lblResidualFlowCaption
            // 
            lblResidualFlowCaption.AutoSize = true;
            lblResidualFlowCaption.Location = new Point(14, 71);
            lblResidualFlowCaption.Name = "lblResidualFlowCaption";
            lblResidualFlowCaption.Size = new Size(85, 17);
            lblResidualFlowCaption.TabIndex = 10;
            lblResidualFlowCaption.Text = "Residual flow";
            // 
            // lblFineCaption
            // 
            lblFineCaption.AutoSize = true;
            lblFineCaption.Location = new Point(14, 49);
            lblFineCaption.Name = "lblFineCaption";
            lblFineCaption.Size = new Size(58, 17);
            lblFineCaption.TabIndex = 9;
            lblFineCaption.Text = "Fine flow";
            // 
            // lblCoarseCaption
            // 
            lblCoarseCaption.AutoSize = true;
            lblCoarseCaption.Location = new Point(14, 27);
            lblCoarseCaption.Name = "lblCoarseCaption";
            lblCoarseCaption.Size = new Size(75, 17);
            lblCoarseCaption.TabIndex = 8;
            lblCoarseCaption.Text = "Coarse flow";
            // 
            // pnlBackground
            // 
            pnlBackground.AutoScroll = true;
            pnlBackground.AutoScrollMinSize = new Size(0, 650);
            pnlBackground.AutoSize = true;
            // 
            // pnlBackground.ClientArea
            // 
            pnlBackground.ClientArea.Controls.Add(tlpBackground);
            pnlBackground.Dock = DockStyle.Fill;
            pnlBackground.Location = new Point(0, 0);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new Size(1166, 702);
            pnlBackground.StyleSetName = "PanelXMain";
            pnlBackground.TabIndex = 25;
            // 
            // tlpBackground
            // 
            tlpBackground.AutoScroll = true;
            tlpBackground.AutoSize = true;
            tlpBackground.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpBackground.ColumnCount = 5;
            tlpBackground.ColumnStyles.Add(new ColumnStyle());
            tlpBackground.ColumnStyles.Add(new ColumnStyle());
            tlpBackground.ColumnStyles.Add(new ColumnStyle());
            tlpBackground.ColumnStyles.Add(new ColumnStyle());
            tlpBackground.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlpBackground.Controls.Add(grpDeviceInfo, 0, 0);
            tlpBackground.Controls.Add(grpCheckweigher, 3, 0);
            tlpBackground.Controls.Add(grpDeviceState, 1, 0);
            tlpBackground.Controls.Add(grpFilling, 2, 0);
            tlpBackground.Controls.Add(grpPlaceHolder, 4, 0);
            tlpBackground.Dock = DockStyle.Left;
            tlpBackground.Location = new Point(0, 0);
            tlpBackground.MinimumSize = new Size(0, 650);
            tlpBackground.Name = "tlpBackground";
            tlpBackground.RowCount = 1;
            tlpBackground.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlpBackground.Size = new Size(1166, 702);
            tlpBackground.TabIndex = 33;
            // 
            // grpDeviceInfo
            // 
            grpDeviceInfo.Controls.Add(tlpDeviceInfo);
            grpDeviceInfo.Dock = DockStyle.Fill;
            grpDeviceInfo.Location = new Point(3, 3);
            grpDeviceInfo.Name = "grpDeviceInfo";
            grpDeviceInfo.Size = new Size(245, 696);
            grpDeviceInfo.TabIndex = 31;
            grpDeviceInfo.Text = "DEVICE INFO";
            // 
            // tlpDeviceInfo
            // 
            tlpDeviceInfo.AutoSize = true;
            tlpDeviceInfo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpDeviceInfo.BackColor = Color.Transparent;
            tlpDeviceInfo.ColumnCount = 2;
            tlpDeviceInfo.ColumnStyles.Add(new ColumnStyle());
            tlpDeviceInfo.ColumnStyles.Add(new ColumnStyle());
            tlpDeviceInfo.Controls.Add(pnlDeviceLFTCounter, 1, 12);
            tlpDeviceInfo.Controls.Add(pnlDeviceLFTCheckNumber, 1, 11);
            tlpDeviceInfo.Controls.Add(pnlDeviceLFTSwitch, 1, 10);
            tlpDeviceInfo.Controls.Add(pnlDeviceLFTMode, 1, 9);
            tlpDeviceInfo.Controls.Add(lblNominalLoad, 0, 4);
            tlpDeviceInfo.Controls.Add(txtNominalLoad, 1, 4);
            tlpDeviceInfo.Controls.Add(txtDeviceID, 1, 1);
            tlpDeviceInfo.Controls.Add(lblDeviceID, 0, 1);
            tlpDeviceInfo.Controls.Add(lblDeviceType, 0, 0);
            tlpDeviceInfo.Controls.Add(lblLFTCounter, 0, 12);
            tlpDeviceInfo.Controls.Add(lblLFTCheckNumber, 0, 11);
            tlpDeviceInfo.Controls.Add(lblLFTSwitch, 0, 10);
            tlpDeviceInfo.Controls.Add(lblFirmwareDate, 0, 8);
            tlpDeviceInfo.Controls.Add(lblLFTMode, 0, 9);
            tlpDeviceInfo.Controls.Add(txtDeviceType, 1, 0);
            tlpDeviceInfo.Controls.Add(lblSerialNumber, 0, 2);
            tlpDeviceInfo.Controls.Add(txtDeviceSerialNumber, 1, 2);
            tlpDeviceInfo.Controls.Add(txtDeviceFirmwareType, 1, 6);
            tlpDeviceInfo.Controls.Add(lblSoftwareIdentification, 0, 6);
            tlpDeviceInfo.Controls.Add(lblFirmwareVersion, 0, 7);
            tlpDeviceInfo.Controls.Add(txtDeviceFirmareVersion, 1, 7);
            tlpDeviceInfo.Controls.Add(picDeviceType, 0, 5);
            tlpDeviceInfo.Controls.Add(txtDeviceHardwareType, 1, 3);
            tlpDeviceInfo.Controls.Add(lblHardwareType, 0, 3);
            tlpDeviceInfo.Controls.Add(txtDeviceFirmwareDate, 1, 8);
            tlpDeviceInfo.Location = new Point(4, 40);
            tlpDeviceInfo.Name = "tlpDeviceInfo";
            tlpDeviceInfo.RowCount = 14;
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.RowStyles.Add(new RowStyle());
            tlpDeviceInfo.Size = new Size(240, 486);
            tlpDeviceInfo.TabIndex = 19;
            // 
            // pnlDeviceLFTCounter
            // 
            pnlDeviceLFTCounter.AutoSize = true;
            // 
            // pnlDeviceLFTCounter.ClientArea
            // 
            pnlDeviceLFTCounter.ClientArea.Controls.Add(txtDeviceLFTCounter);
            pnlDeviceLFTCounter.Dock = DockStyle.Fill;
            pnlDeviceLFTCounter.Location = new Point(109, 466);
            pnlDeviceLFTCounter.Name = "pnlDeviceLFTCounter";
            pnlDeviceLFTCounter.Size = new Size(128, 17);
            pnlDeviceLFTCounter.TabIndex = 20;
            // 
            // txtDeviceLFTCounter
            // 
            appearance4.BackColor = Color.FromArgb(10, 196, 55);
            appearance4.ForeColor = Color.White;
            appearance4.ForeColorDisabled = Color.White;
            txtDeviceLFTCounter.Appearance = appearance4;
            txtDeviceLFTCounter.AutoSize = true;
            txtDeviceLFTCounter.Dock = DockStyle.Fill;
            txtDeviceLFTCounter.Location = new Point(0, 0);
            txtDeviceLFTCounter.MaximumSize = new Size(120, 0);
            txtDeviceLFTCounter.MinimumSize = new Size(120, 0);
            txtDeviceLFTCounter.Name = "txtDeviceLFTCounter";
            txtDeviceLFTCounter.Size = new Size(120, 17);
            txtDeviceLFTCounter.TabIndex = 18;
            txtDeviceLFTCounter.Text = "-";
            txtDeviceLFTCounter.UseAppStyling = false;
            txtDeviceLFTCounter.Visible = false;
            // 
            // pnlDeviceLFTCheckNumber
            // 
            pnlDeviceLFTCheckNumber.AutoSize = true;
            // 
            // pnlDeviceLFTCheckNumber.ClientArea
            // 
            pnlDeviceLFTCheckNumber.ClientArea.Controls.Add(txtDeviceLFTCheckNumber);
            pnlDeviceLFTCheckNumber.Dock = DockStyle.Fill;
            pnlDeviceLFTCheckNumber.Location = new Point(109, 443);
            pnlDeviceLFTCheckNumber.Name = "pnlDeviceLFTCheckNumber";
            pnlDeviceLFTCheckNumber.Size = new Size(128, 17);
            pnlDeviceLFTCheckNumber.TabIndex = 20;
            // 
            // txtDeviceLFTCheckNumber
            // 
            appearance5.BackColor = Color.FromArgb(10, 196, 55);
            appearance5.ForeColor = Color.White;
            appearance5.ForeColorDisabled = Color.White;
            txtDeviceLFTCheckNumber.Appearance = appearance5;
            txtDeviceLFTCheckNumber.AutoSize = true;
            txtDeviceLFTCheckNumber.Dock = DockStyle.Fill;
            txtDeviceLFTCheckNumber.Location = new Point(0, 0);
            txtDeviceLFTCheckNumber.MaximumSize = new Size(120, 0);
            txtDeviceLFTCheckNumber.MinimumSize = new Size(120, 0);
            txtDeviceLFTCheckNumber.Name = "txtDeviceLFTCheckNumber";
            txtDeviceLFTCheckNumber.Size = new Size(120, 17);
            txtDeviceLFTCheckNumber.TabIndex = 14;
            txtDeviceLFTCheckNumber.Text = "-";
            txtDeviceLFTCheckNumber.UseAppStyling = false;
            txtDeviceLFTCheckNumber.Visible = false;
            // 
            // pnlDeviceLFTSwitch
            // 
            pnlDeviceLFTSwitch.AutoSize = true;
            // 
            // pnlDeviceLFTSwitch.ClientArea
            // 
            pnlDeviceLFTSwitch.ClientArea.Controls.Add(txtDeviceLFTSwitch);
            pnlDeviceLFTSwitch.Dock = DockStyle.Fill;
            pnlDeviceLFTSwitch.Location = new Point(109, 405);
            pnlDeviceLFTSwitch.Name = "pnlDeviceLFTSwitch";
            pnlDeviceLFTSwitch.Size = new Size(128, 32);
            pnlDeviceLFTSwitch.TabIndex = 20;
            // 
            // txtDeviceLFTSwitch
            // 
            appearance6.BackColor = Color.FromArgb(10, 196, 55);
            appearance6.ForeColor = Color.White;
            appearance6.ForeColorDisabled = Color.White;
            txtDeviceLFTSwitch.Appearance = appearance6;
            txtDeviceLFTSwitch.AutoSize = true;
            txtDeviceLFTSwitch.Dock = DockStyle.Fill;
            txtDeviceLFTSwitch.Location = new Point(0, 0);
            txtDeviceLFTSwitch.MaximumSize = new Size(120, 0);
            txtDeviceLFTSwitch.MinimumSize = new Size(120, 0);
            txtDeviceLFTSwitch.Name = "txtDeviceLFTSwitch";
            txtDeviceLFTSwitch.Size = new Size(120, 32);
            txtDeviceLFTSwitch.TabIndex = 12;
            txtDeviceLFTSwitch.Text = "-";
            txtDeviceLFTSwitch.UseAppStyling = false;
            txtDeviceLFTSwitch.Visible = false;
            // 
            // pnlDeviceLFTMode
            // 
            pnlDeviceLFTMode.AutoSize = true;
            // 
            // pnlDeviceLFTMode.ClientArea
            // 
            pnlDeviceLFTMode.ClientArea.Controls.Add(txtDeviceLFTMode);
            pnlDeviceLFTMode.Dock = DockStyle.Fill;
            pnlDeviceLFTMode.Location = new Point(109, 367);
            pnlDeviceLFTMode.Name = "pnlDeviceLFTMode";
            pnlDeviceLFTMode.Size = new Size(128, 32);
            pnlDeviceLFTMode.TabIndex = 20;
            pnlDeviceLFTMode.TabStop = false;
            pnlDeviceLFTMode.Visible = false;
            // 
            // txtDeviceLFTMode
            // 
            appearance7.BackColor = Color.FromArgb(10, 196, 55);
            appearance7.ForeColor = Color.White;
            appearance7.ForeColorDisabled = Color.White;
            txtDeviceLFTMode.Appearance = appearance7;
            txtDeviceLFTMode.AutoSize = true;
            txtDeviceLFTMode.Dock = DockStyle.Fill;
            txtDeviceLFTMode.Location = new Point(0, 0);
            txtDeviceLFTMode.MaximumSize = new Size(120, 0);
            txtDeviceLFTMode.MinimumSize = new Size(120, 0);
            txtDeviceLFTMode.Name = "txtDeviceLFTMode";
            txtDeviceLFTMode.Size = new Size(120, 32);
            txtDeviceLFTMode.TabIndex = 10;
            txtDeviceLFTMode.Text = "-";
            txtDeviceLFTMode.UseAppStyling = false;
            txtDeviceLFTMode.Visible = false;
            // 
            // lblNominalLoad
            // 
            appearance8.BackColor = Color.FromArgb(154, 170, 183);
            appearance8.ForeColor = Color.White;
            appearance8.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblNominalLoad.Appearance = appearance8;
            lblNominalLoad.AutoSize = true;
            lblNominalLoad.Dock = DockStyle.Fill;
            lblNominalLoad.Location = new Point(3, 95);
            lblNominalLoad.MaximumSize = new Size(MAX_RESULTS, 0);
            lblNominalLoad.MinimumSize = new Size(MAX_RESULTS, 0);
            lblNominalLoad.Name = "lblNominalLoad";
            lblNominalLoad.Size = new Size(MAX_RESULTS, 17);
            lblNominalLoad.TabIndex = 18;
            lblNominalLoad.Text = "Nominal load";
            lblNominalLoad.UseAppStyling = false;
            lblNominalLoad.Visible = false;
            // 
            // txtNominalLoad
            // 
            appearance9.BackColor = Color.Transparent;
            appearance9.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtNominalLoad.Appearance = appearance9;
            txtNominalLoad.AutoSize = true;
            txtNominalLoad.Dock = DockStyle.Fill;
            txtNominalLoad.Enabled = false;
            txtNominalLoad.Location = new Point(109, 95);
            txtNominalLoad.MaximumSize = new Size(120, 0);
            txtNominalLoad.MinimumSize = new Size(120, 0);
            txtNominalLoad.Name = "txtNominalLoad";
            txtNominalLoad.Size = new Size(120, 17);
            txtNominalLoad.TabIndex = 18;
            txtNominalLoad.Text = "-";
            txtNominalLoad.UseAppStyling = false;
            txtNominalLoad.Visible = false;
            // 
            // txtDeviceID
            // 
            appearance10.BackColor = Color.Transparent;
            appearance10.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtDeviceID.Appearance = appearance10;
            txtDeviceID.AutoSize = true;
            txtDeviceID.Dock = DockStyle.Fill;
            txtDeviceID.Enabled = false;
            txtDeviceID.Location = new Point(109, 26);
            txtDeviceID.MaximumSize = new Size(120, 0);
            txtDeviceID.MinimumSize = new Size(120, 0);
            txtDeviceID.Name = "txtDeviceID";
            txtDeviceID.Size = new Size(120, 17);
            txtDeviceID.TabIndex = 18;
            txtDeviceID.Text = "-";
            txtDeviceID.UseAppStyling = false;
            // 
            // lblDeviceID
            // 
            appearance11.BackColor = Color.FromArgb(154, 170, 183);
            appearance11.ForeColor = Color.White;
            appearance11.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblDeviceID.Appearance = appearance11;
            lblDeviceID.AutoSize = true;
            lblDeviceID.Dock = DockStyle.Fill;
            lblDeviceID.Location = new Point(3, 26);
            lblDeviceID.MaximumSize = new Size(MAX_RESULTS, 0);
            lblDeviceID.MinimumSize = new Size(MAX_RESULTS, 0);
            lblDeviceID.Name = "lblDeviceID";
            lblDeviceID.Size = new Size(MAX_RESULTS, 17);
            lblDeviceID.TabIndex = 34;
            lblDeviceID.Text = "ID";
            lblDeviceID.UseAppStyling = false;
            // 
            // lblDeviceType
            // 
            appearance12.BackColor = Color.FromArgb(91, 104, 113);
            appearance12.ForeColor = Color.White;
            appearance12.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblDeviceType.Appearance = appearance12;
            lblDeviceType.AutoSize = true;
            lblDeviceType.Dock = DockStyle.Fill;
            lblDeviceType.Location = new Point(3, 3);
            lblDeviceType.MaximumSize = new Size(MAX_RESULTS, 0);
            lblDeviceType.MinimumSize = new Size(MAX_RESULTS, 0);
            lblDeviceType.Name = "lblDeviceType";
            lblDeviceType.Size = new Size(MAX_RESULTS, 17);
            lblDeviceType.TabIndex = 1;
            lblDeviceType.Text = "Device type";
            lblDeviceType.UseAppStyling = false;
            // 
            // lblLFTCounter
            // 
            appearance13.BackColor = Color.FromArgb(154, 170, 183);
            appearance13.ForeColor = Color.White;
            appearance13.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblLFTCounter.Appearance = appearance13;
            lblLFTCounter.AutoSize = true;
            lblLFTCounter.Dock = DockStyle.Fill;
            lblLFTCounter.Location = new Point(3, 466);
            lblLFTCounter.MaximumSize = new Size(MAX_RESULTS, 0);
            lblLFTCounter.MinimumSize = new Size(MAX_RESULTS, 0);
            lblLFTCounter.Name = "lblLFTCounter";
            lblLFTCounter.Size = new Size(MAX_RESULTS, 17);
            lblLFTCounter.TabIndex = 17;
            lblLFTCounter.Text = "Trade counter";
            lblLFTCounter.UseAppStyling = false;
            lblLFTCounter.Visible = false;
            // 
            // lblLFTCheckNumber
            // 
            appearance14.BackColor = Color.FromArgb(154, 170, 183);
            appearance14.ForeColor = Color.White;
            appearance14.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblLFTCheckNumber.Appearance = appearance14;
            lblLFTCheckNumber.AutoSize = true;
            lblLFTCheckNumber.Location = new Point(3, 443);
            lblLFTCheckNumber.MaximumSize = new Size(MAX_RESULTS, 0);
            lblLFTCheckNumber.MinimumSize = new Size(MAX_RESULTS, 0);
            lblLFTCheckNumber.Name = "lblLFTCheckNumber";
            lblLFTCheckNumber.Size = new Size(MAX_RESULTS, 17);
            lblLFTCheckNumber.TabIndex = 13;
            lblLFTCheckNumber.Text = "Check number";
            lblLFTCheckNumber.UseAppStyling = false;
            lblLFTCheckNumber.Visible = false;
            // 
            // lblLFTSwitch
            // 
            appearance15.BackColor = Color.FromArgb(154, 170, 183);
            appearance15.ForeColor = Color.White;
            appearance15.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblLFTSwitch.Appearance = appearance15;
            lblLFTSwitch.AutoSize = true;
            lblLFTSwitch.Location = new Point(3, 405);
            lblLFTSwitch.MaximumSize = new Size(MAX_RESULTS, 0);
            lblLFTSwitch.MinimumSize = new Size(MAX_RESULTS, 0);
            lblLFTSwitch.Name = "lblLFTSwitch";
            lblLFTSwitch.Size = new Size(MAX_RESULTS, 32);
            lblLFTSwitch.TabIndex = 11;
            lblLFTSwitch.Text = "Hardware switch";
            lblLFTSwitch.UseAppStyling = false;
            lblLFTSwitch.Visible = false;
            // 
            // lblFirmwareDate
            // 
            appearance16.BackColor = Color.FromArgb(154, 170, 183);
            appearance16.ForeColor = Color.White;
            appearance16.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFirmwareDate.Appearance = appearance16;
            lblFirmwareDate.AutoSize = true;
            lblFirmwareDate.Dock = DockStyle.Fill;
            lblFirmwareDate.Location = new Point(3, 344);
            lblFirmwareDate.MaximumSize = new Size(MAX_RESULTS, 0);
            lblFirmwareDate.MinimumSize = new Size(MAX_RESULTS, 0);
            lblFirmwareDate.Name = "lblFirmwareDate";
            lblFirmwareDate.Size = new Size(MAX_RESULTS, 17);
            lblFirmwareDate.TabIndex = 4;
            lblFirmwareDate.Text = "Firmware date";
            lblFirmwareDate.UseAppStyling = false;
            // 
            // lblLFTMode
            // 
            appearance17.BackColor = Color.Gray;
            appearance17.ForeColor = Color.White;
            appearance17.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblLFTMode.Appearance = appearance17;
            lblLFTMode.AutoSize = true;
            lblLFTMode.Location = new Point(3, 367);
            lblLFTMode.MaximumSize = new Size(MAX_RESULTS, 0);
            lblLFTMode.MinimumSize = new Size(MAX_RESULTS, 0);
            lblLFTMode.Name = "lblLFTMode";
            lblLFTMode.Size = new Size(MAX_RESULTS, 32);
            lblLFTMode.TabIndex = 9;
            lblLFTMode.Text = "Legal-For-Trade";
            lblLFTMode.UseAppStyling = false;
            lblLFTMode.Visible = false;
            // 
            // txtDeviceType
            // 
            appearance18.BackColor = Color.Transparent;
            appearance18.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtDeviceType.Appearance = appearance18;
            txtDeviceType.AutoSize = true;
            txtDeviceType.Dock = DockStyle.Fill;
            txtDeviceType.Enabled = false;
            txtDeviceType.Location = new Point(109, 3);
            txtDeviceType.MaximumSize = new Size(120, 0);
            txtDeviceType.MinimumSize = new Size(120, 0);
            txtDeviceType.Name = "txtDeviceType";
            txtDeviceType.Size = new Size(120, 17);
            txtDeviceType.TabIndex = 5;
            txtDeviceType.Text = "-";
            txtDeviceType.UseAppStyling = false;
            // 
            // lblSerialNumber
            // 
            appearance19.BackColor = Color.FromArgb(154, 170, 183);
            appearance19.ForeColor = Color.White;
            appearance19.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSerialNumber.Appearance = appearance19;
            lblSerialNumber.AutoSize = true;
            lblSerialNumber.Dock = DockStyle.Fill;
            lblSerialNumber.Location = new Point(3, 49);
            lblSerialNumber.MaximumSize = new Size(MAX_RESULTS, 0);
            lblSerialNumber.MinimumSize = new Size(MAX_RESULTS, 0);
            lblSerialNumber.Name = "lblSerialNumber";
            lblSerialNumber.Size = new Size(MAX_RESULTS, 17);
            lblSerialNumber.TabIndex = 2;
            lblSerialNumber.Text = "Serial number";
            lblSerialNumber.UseAppStyling = false;
            // 
            // txtDeviceSerialNumber
            // 
            appearance20.BackColor = Color.Transparent;
            appearance20.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtDeviceSerialNumber.Appearance = appearance20;
            txtDeviceSerialNumber.AutoSize = true;
            txtDeviceSerialNumber.Dock = DockStyle.Fill;
            txtDeviceSerialNumber.Enabled = false;
            txtDeviceSerialNumber.Location = new Point(109, 49);
            txtDeviceSerialNumber.MaximumSize = new Size(120, 0);
            txtDeviceSerialNumber.MinimumSize = new Size(120, 0);
            txtDeviceSerialNumber.Name = "txtDeviceSerialNumber";
            txtDeviceSerialNumber.Size = new Size(120, 17);
            txtDeviceSerialNumber.TabIndex = 6;
            txtDeviceSerialNumber.Text = "-";
            txtDeviceSerialNumber.UseAppStyling = false;
            // 
            // txtDeviceFirmwareType
            // 
            appearance21.BackColor = Color.Transparent;
            appearance21.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtDeviceFirmwareType.Appearance = appearance21;
            txtDeviceFirmwareType.AutoSize = true;
            txtDeviceFirmwareType.Dock = DockStyle.Fill;
            txtDeviceFirmwareType.Location = new Point(109, 268);
            txtDeviceFirmwareType.MaximumSize = new Size(120, 0);
            txtDeviceFirmwareType.MinimumSize = new Size(120, 0);
            txtDeviceFirmwareType.Name = "txtDeviceFirmwareType";
            txtDeviceFirmwareType.Size = new Size(120, 32);
            txtDeviceFirmwareType.TabIndex = 16;
            txtDeviceFirmwareType.Text = "-";
            txtDeviceFirmwareType.UseAppStyling = false;
            // 
            // lblSoftwareIdentification
            // 
            appearance22.BackColor = Color.FromArgb(154, 170, 183);
            appearance22.ForeColor = Color.White;
            appearance22.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSoftwareIdentification.Appearance = appearance22;
            lblSoftwareIdentification.AutoSize = true;
            lblSoftwareIdentification.Dock = DockStyle.Fill;
            lblSoftwareIdentification.Location = new Point(3, 268);
            lblSoftwareIdentification.MaximumSize = new Size(MAX_RESULTS, 0);
            lblSoftwareIdentification.MinimumSize = new Size(MAX_RESULTS, 0);
            lblSoftwareIdentification.Name = "lblSoftwareIdentification";
            lblSoftwareIdentification.Size = new Size(MAX_RESULTS, 32);
            lblSoftwareIdentification.TabIndex = 33;
            lblSoftwareIdentification.Text = "Software identification";
            lblSoftwareIdentification.UseAppStyling = false;
            // 
            // lblFirmwareVersion
            // 
            appearance23.BackColor = Color.FromArgb(154, 170, 183);
            appearance23.ForeColor = Color.White;
            appearance23.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFirmwareVersion.Appearance = appearance23;
            lblFirmwareVersion.AutoSize = true;
            lblFirmwareVersion.Dock = DockStyle.Fill;
            lblFirmwareVersion.Location = new Point(3, 306);
            lblFirmwareVersion.MaximumSize = new Size(MAX_RESULTS, 0);
            lblFirmwareVersion.MinimumSize = new Size(MAX_RESULTS, 0);
            lblFirmwareVersion.Name = "lblFirmwareVersion";
            lblFirmwareVersion.Size = new Size(MAX_RESULTS, 32);
            lblFirmwareVersion.TabIndex = 3;
            lblFirmwareVersion.Text = "Firmware version";
            lblFirmwareVersion.UseAppStyling = false;
            // 
            // txtDeviceFirmareVersion
            // 
            appearance24.BackColor = Color.Transparent;
            appearance24.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtDeviceFirmareVersion.Appearance = appearance24;
            txtDeviceFirmareVersion.AutoSize = true;
            txtDeviceFirmareVersion.Location = new Point(109, 306);
            txtDeviceFirmareVersion.MaximumSize = new Size(120, 0);
            txtDeviceFirmareVersion.MinimumSize = new Size(120, 0);
            txtDeviceFirmareVersion.Name = "txtDeviceFirmareVersion";
            txtDeviceFirmareVersion.Size = new Size(120, 17);
            txtDeviceFirmareVersion.TabIndex = 8;
            txtDeviceFirmareVersion.Text = "-";
            txtDeviceFirmareVersion.UseAppStyling = false;
            // 
            // picDeviceType
            // 
            picDeviceType.BackColor = Color.Transparent;
            tlpDeviceInfo.SetColumnSpan(picDeviceType, 2);
            picDeviceType.Dock = DockStyle.Fill;
            picDeviceType.Location = new Point(5, 120);
            picDeviceType.Margin = new Padding(5);
            picDeviceType.Name = "picDeviceType";
            picDeviceType.Size = new Size(230, 140);
            picDeviceType.SizeMode = PictureBoxSizeMode.Zoom;
            picDeviceType.TabIndex = 0;
            picDeviceType.TabStop = false;
            // 
            // txtDeviceHardwareType
            // 
            appearance25.BackColor = Color.Transparent;
            appearance25.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            txtDeviceHardwareType.Appearance = appearance25;
            txtDeviceHardwareType.AutoSize = true;
            txtDeviceHardwareType.Dock = DockStyle.Fill;
            txtDeviceHardwareType.Enabled = false;
            txtDeviceHardwareType.Location = new Point(109, 72);
            txtDeviceHardwareType.MaximumSize = new Size(120, 0);
            txtDeviceHardwareType.MinimumSize = new Size(120, 0);
            txtDeviceHardwareType.Name = "txtDeviceHardwareType";
            txtDeviceHardwareType.Size = new Size(120, 17);
            txtDeviceHardwareType.TabIndex = 7;
            txtDeviceHardwareType.Text = "-";
            txtDeviceHardwareType.UseAppStyling = false;
            // 
            // lblHardwareType
            // 
            appearance26.BackColor = Color.FromArgb(154, 170, 183);
            appearance26.ForeColor = Color.White;
            appearance26.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblHardwareType.Appearance = appearance26;
            lblHardwareType.AutoSize = true;
            lblHardwareType.Dock = DockStyle.Fill;
            lblHardwareType.Location = new Point(3, 72);
            lblHardwareType.MaximumSize = new Size(MAX_RESULTS, 0);
            lblHardwareType.MinimumSize = new Size(MAX_RESULTS, 0);
            lblHardwareType.Name = "lblHardwareType";
            lblHardwareType.Size = new Size(MAX_RESULTS, 17);
            lblHardwareType.TabIndex = 15;
            lblHardwareType.Text = "Hardware type";
            lblHardwareType.UseAppStyling = false;
            // 
            // txtDeviceFirmwareDate
            // 
            appearance27.BackColor = Color.Transparent;
            appearance27.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.None;
            txtDeviceFirmwareDate.Appearance = appearance27;
            txtDeviceFirmwareDate.AutoSize = true;
            txtDeviceFirmwareDate.Dock = DockStyle.Fill;
            txtDeviceFirmwareDate.Location = new Point(109, 344);
            txtDeviceFirmwareDate.MaximumSize = new Size(120, 0);
            txtDeviceFirmwareDate.MinimumSize = new Size(120, 0);
            txtDeviceFirmwareDate.Name = "txtDeviceFirmwareDate";
            txtDeviceFirmwareDate.Size = new Size(120, 17);
            txtDeviceFirmwareDate.TabIndex = 33;
            txtDeviceFirmwareDate.Text = "-";
            txtDeviceFirmwareDate.UseAppStyling = false;
            //
            // grpCheckweigher
            //
            grpCheckweigher.Controls.Add(grpTriggerResult);
            grpCheckweigher.Dock = DockStyle.Fill;
            grpCheckweigher.Location = new Point(795, 3);
            grpCheckweigher.MinimumSize = new Size(300, 0);
            grpCheckweigher.Name = "grpCheckweigher";
            grpCheckweigher.Size = new Size(306, 696);
            grpCheckweigher.TabIndex = 32;
            grpCheckweigher.Text = "CHECKWEIGHER";
            //
            // grpTriggerResult
            //
            grpTriggerResult.Controls.Add(doubleBufferedLayoutPanel1);
            grpTriggerResult.Controls.Add(picCheckwEnabled);
            grpTriggerResult.Controls.Add(picCheckwDisabled);
            grpTriggerResult.Controls.Add(tblTriggerParameter);
            grpTriggerResult.Location = new Point(6, 30);
            grpTriggerResult.Name = "grpTriggerResult";
            grpTriggerResult.Size = new Size(296, 609);
            grpTriggerResult.StyleSetName = "GroupBoxLevel2";
            grpTriggerResult.TabIndex = 17;
            grpTriggerResult.Text = "Trigger result";
            //
            // doubleBufferedLayoutPanel1
            //
            doubleBufferedLayoutPanel1.ColumnCount = 2;
            doubleBufferedLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 38.38028F));
            doubleBufferedLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 61.61972F));
            doubleBufferedLayoutPanel1.Controls.Add(chkLogResults, 0, 0);
            doubleBufferedLayoutPanel1.Controls.Add(lblReadingDisabled, 1, 0);
            doubleBufferedLayoutPanel1.Controls.Add(lsbTriggerResults, 0, 1);
            doubleBufferedLayoutPanel1.Location = new Point(6, 219);
            doubleBufferedLayoutPanel1.Name = "doubleBufferedLayoutPanel1";
            doubleBufferedLayoutPanel1.RowCount = 2;
            doubleBufferedLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            doubleBufferedLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            doubleBufferedLayoutPanel1.Size = new Size(284, 351);
            doubleBufferedLayoutPanel1.TabIndex = 37;
            //
            // chkLogResults
            //
            chkLogResults.Dock = DockStyle.Fill;
            chkLogResults.Location = new Point(3, 3);
            chkLogResults.Name = "chkLogResults";
            chkLogResults.Size = new Size(102, 26);
            chkLogResults.TabIndex = 36;
            chkLogResults.Text = "Log enabled";
            chkLogResults.CheckedChanged += new EventHandler(chkLogResults_CheckedChanged);
            //
            // lblReadingDisabled
            //
            appearance28.ForeColor = Color.Red;
            appearance28.TextVAlignAsString = "Middle";
            lblReadingDisabled.Appearance = appearance28;
            lblReadingDisabled.AutoSize = true;
            lblReadingDisabled.Dock = DockStyle.Fill;
            lblReadingDisabled.Location = new Point(111, 3);
            lblReadingDisabled.Name = "lblReadingDisabled";
            lblReadingDisabled.Size = new Size(170, 26);
            lblReadingDisabled.TabIndex = 35;
            lblReadingDisabled.Text = "Data log active!";
            lblReadingDisabled.UseAppStyling = false;
            lblReadingDisabled.Visible = false;
            //
            // lsbTriggerResults
            //
            doubleBufferedLayoutPanel1.SetColumnSpan(lsbTriggerResults, 2);
            lsbTriggerResults.Dock = DockStyle.Fill;
            lsbTriggerResults.DrawMode = DrawMode.OwnerDrawFixed;
            lsbTriggerResults.Font = new Font("Lucida Console", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lsbTriggerResults.FormattingEnabled = true;
            lsbTriggerResults.ItemHeight = 11;
            lsbTriggerResults.Location = new Point(3, 35);
            lsbTriggerResults.Name = "lsbTriggerResults";
            lsbTriggerResults.SelectionMode = SelectionMode.MultiExtended;
            lsbTriggerResults.Size = new Size(278, 313);
            lsbTriggerResults.TabIndex = 34;
            lsbTriggerResults.DrawItem += new DrawItemEventHandler(lsbTriggerResults_DrawItem);
            lsbTriggerResults.KeyDown += new KeyEventHandler(lsbTriggerResults_KeyDown);
            // 
            // picCheckwEnabled
            // 
            picCheckwEnabled.Image = ImageResource.tob_Checkweigher_32px_dark;
            picCheckwEnabled.Location = new Point(15, 26);
            picCheckwEnabled.Name = "picCheckwEnabled";
            picCheckwEnabled.Size = new Size(32, 32);
            picCheckwEnabled.TabIndex = 23;
            picCheckwEnabled.TabStop = false;
            picCheckwEnabled.Visible = false;
            // 
            // picCheckwDisabled
            // 
            picCheckwDisabled.Image = ImageResource.tob_Checkweigher_32px;
            picCheckwDisabled.Location = new Point(16, 26);
            picCheckwDisabled.Name = "picCheckwDisabled";
            picCheckwDisabled.Size = new Size(32, 32);
            picCheckwDisabled.TabIndex = 20;
            picCheckwDisabled.TabStop = false;
            // 
            // tblTriggerParameter
            // 
            tblTriggerParameter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tblTriggerParameter.AutoSize = true;
            tblTriggerParameter.BackColor = Color.Transparent;
            tblTriggerParameter.ColumnCount = 3;
            tblTriggerParameter.ColumnStyles.Add(new ColumnStyle());
            tblTriggerParameter.ColumnStyles.Add(new ColumnStyle());
            tblTriggerParameter.ColumnStyles.Add(new ColumnStyle());
            tblTriggerParameter.Controls.Add(lblTRM, 1, 2);
            tblTriggerParameter.Controls.Add(lblTRC5unit, 2, 4);
            tblTriggerParameter.Controls.Add(lblTRC5, 1, 4);
            tblTriggerParameter.Controls.Add(lblTRC5Caption, 0, 4);
            tblTriggerParameter.Controls.Add(lblTRSunit, 2, 3);
            tblTriggerParameter.Controls.Add(lblTRMunit, 2, 2);
            tblTriggerParameter.Controls.Add(cmdClearTrigger, 1, 5);
            tblTriggerParameter.Controls.Add(lblTRNunit, 2, 1);
            tblTriggerParameter.Controls.Add(lblTRN, 1, 1);
            tblTriggerParameter.Controls.Add(lblTRNCaption, 0, 1);
            tblTriggerParameter.Controls.Add(lblTRMCaption, 0, 2);
            tblTriggerParameter.Controls.Add(lblTRS, 1, 3);
            tblTriggerParameter.Controls.Add(lblTRSCaption, 0, 3);
            tblTriggerParameter.Controls.Add(lblMAV, 0, 0);
            tblTriggerParameter.Controls.Add(lblMAVunit, 2, 0);
            tblTriggerParameter.Controls.Add(cmdTSW, 0, 5);
            tblTriggerParameter.Location = new Point(6, 22);
            tblTriggerParameter.MinimumSize = new Size(270, 0);
            tblTriggerParameter.Name = "tblTriggerParameter";
            tblTriggerParameter.RowCount = 6;
            tblTriggerParameter.RowStyles.Add(new RowStyle());
            tblTriggerParameter.RowStyles.Add(new RowStyle());
            tblTriggerParameter.RowStyles.Add(new RowStyle());
            tblTriggerParameter.RowStyles.Add(new RowStyle());
            tblTriggerParameter.RowStyles.Add(new RowStyle());
            tblTriggerParameter.RowStyles.Add(new RowStyle());
            tblTriggerParameter.Size = new Size(288, 200);
            tblTriggerParameter.TabIndex = 33;
            // 
            // lblTRM
            // 
            appearance30.BackColor = Color.Transparent;
            appearance30.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance30.TextHAlignAsString = "Right";
            lblTRM.Appearance = appearance30;
            lblTRM.AutoSize = true;
            lblTRM.Dock = DockStyle.Fill;
            lblTRM.Location = new Point(159, 73);
            lblTRM.MinimumSize = new Size(70, 0);
            lblTRM.Name = "lblTRM";
            lblTRM.Size = new Size(70, 17);
            lblTRM.TabIndex = 6;
            lblTRM.Text = "-";
            // 
            // lblTRC5unit
            // 
            lblTRC5unit.AutoSize = true;
            lblTRC5unit.Dock = DockStyle.Fill;
            lblTRC5unit.Location = new Point(232, 119);
            lblTRC5unit.Margin = new Padding(0, 3, 0, 3);
            lblTRC5unit.Name = "lblTRC5unit";
            lblTRC5unit.Size = new Size(56, 17);
            lblTRC5unit.TabIndex = 56;
            lblTRC5unit.Text = "MV";
            // 
            // lblTRC5
            // 
            appearance31.BackColor = Color.Transparent;
            appearance31.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance31.TextHAlignAsString = "Right";
            lblTRC5.Appearance = appearance31;
            lblTRC5.AutoSize = true;
            lblTRC5.Dock = DockStyle.Fill;
            lblTRC5.Location = new Point(159, 119);
            lblTRC5.MinimumSize = new Size(70, 0);
            lblTRC5.Name = "lblTRC5";
            lblTRC5.Size = new Size(70, 17);
            lblTRC5.TabIndex = 34;
            lblTRC5.Text = "-";
            // 
            // lblTRC5Caption
            // 
            lblTRC5Caption.AutoSize = true;
            lblTRC5Caption.Dock = DockStyle.Fill;
            lblTRC5Caption.Location = new Point(3, 119);
            lblTRC5Caption.MinimumSize = new Size(150, 0);
            lblTRC5Caption.Name = "lblTRC5Caption";
            lblTRC5Caption.Size = new Size(150, 17);
            lblTRC5Caption.TabIndex = 56;
            lblTRC5Caption.Text = "Measurement time";
            // 
            // lblTRSunit
            // 
            lblTRSunit.AutoSize = true;
            lblTRSunit.Dock = DockStyle.Fill;
            lblTRSunit.Location = new Point(232, 96);
            lblTRSunit.Margin = new Padding(0, 3, 0, 3);
            lblTRSunit.Name = "lblTRSunit";
            lblTRSunit.Size = new Size(56, 17);
            lblTRSunit.TabIndex = 55;
            // 
            // lblTRMunit
            // 
            lblTRMunit.AutoSize = true;
            lblTRMunit.Dock = DockStyle.Fill;
            lblTRMunit.Location = new Point(232, 73);
            lblTRMunit.Margin = new Padding(0, 3, 0, 3);
            lblTRMunit.Name = "lblTRMunit";
            lblTRMunit.Size = new Size(56, 17);
            lblTRMunit.TabIndex = 54;
            // 
            // cmdClearTrigger
            // 
            appearance32.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdClearTrigger.Appearance = appearance32;
            cmdClearTrigger.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            tblTriggerParameter.SetColumnSpan(cmdClearTrigger, 2);
            cmdClearTrigger.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdClearTrigger.Location = new Point(159, 149);
            cmdClearTrigger.Margin = new Padding(3, 10, 3, 3);
            cmdClearTrigger.Name = "cmdClearTrigger";
            cmdClearTrigger.Size = new Size(104, 38);
            cmdClearTrigger.TabIndex = 6;
            cmdClearTrigger.Text = "Clear";
            cmdClearTrigger.Click += new EventHandler(cmdClearTrigger_Click);
            // 
            // lblTRNunit
            // 
            lblTRNunit.AutoSize = true;
            lblTRNunit.Dock = DockStyle.Fill;
            lblTRNunit.Location = new Point(232, 50);
            lblTRNunit.Margin = new Padding(0, 3, 0, 3);
            lblTRNunit.Name = "lblTRNunit";
            lblTRNunit.Size = new Size(56, 17);
            lblTRNunit.TabIndex = 53;
            // 
            // lblTRN
            // 
            appearance33.BackColor = Color.Transparent;
            appearance33.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance33.TextHAlignAsString = "Right";
            lblTRN.Appearance = appearance33;
            lblTRN.AutoSize = true;
            lblTRN.Dock = DockStyle.Fill;
            lblTRN.Location = new Point(159, 50);
            lblTRN.MinimumSize = new Size(70, 0);
            lblTRN.Name = "lblTRN";
            lblTRN.Size = new Size(70, 17);
            lblTRN.TabIndex = 18;
            lblTRN.Text = "-";
            // 
            // lblTRNCaption
            // 
            lblTRNCaption.AutoSize = true;
            lblTRNCaption.Dock = DockStyle.Fill;
            lblTRNCaption.Location = new Point(3, 50);
            lblTRNCaption.MinimumSize = new Size(150, 0);
            lblTRNCaption.Name = "lblTRNCaption";
            lblTRNCaption.Size = new Size(150, 17);
            lblTRNCaption.TabIndex = 34;
            lblTRNCaption.Text = "Trigger count";
            // 
            // lblTRMCaption
            // 
            lblTRMCaption.AutoSize = true;
            lblTRMCaption.Dock = DockStyle.Fill;
            lblTRMCaption.Location = new Point(3, 73);
            lblTRMCaption.MinimumSize = new Size(150, 0);
            lblTRMCaption.Name = "lblTRMCaption";
            lblTRMCaption.Size = new Size(150, 17);
            lblTRMCaption.TabIndex = 2;
            lblTRMCaption.Text = "Mean value";
            // 
            // lblTRS
            // 
            appearance34.BackColor = Color.Transparent;
            appearance34.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance34.TextHAlignAsString = "Right";
            lblTRS.Appearance = appearance34;
            lblTRS.AutoSize = true;
            lblTRS.Dock = DockStyle.Fill;
            lblTRS.Location = new Point(159, 96);
            lblTRS.MinimumSize = new Size(70, 0);
            lblTRS.Name = "lblTRS";
            lblTRS.Size = new Size(70, 17);
            lblTRS.TabIndex = 7;
            lblTRS.Text = "-";
            // 
            // lblTRSCaption
            // 
            lblTRSCaption.AutoSize = true;
            lblTRSCaption.Dock = DockStyle.Fill;
            lblTRSCaption.Location = new Point(3, 96);
            lblTRSCaption.MinimumSize = new Size(150, 0);
            lblTRSCaption.Name = "lblTRSCaption";
            lblTRSCaption.Size = new Size(150, 17);
            lblTRSCaption.TabIndex = 15;
            lblTRSCaption.Text = "Standart deviation";
            // 
            // lblMAV
            // 
            appearance35.BackColor = Color.Transparent;
            appearance35.ForeColor = Color.FromArgb(27, 50, 95);
            appearance35.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance35.TextHAlignAsString = "Right";
            lblMAV.Appearance = appearance35;
            lblMAV.AutoSize = true;
            tblTriggerParameter.SetColumnSpan(lblMAV, 2);
            lblMAV.Dock = DockStyle.Fill;
            lblMAV.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMAV.Location = new Point(3, 3);
            lblMAV.Name = "lblMAV";
            lblMAV.Size = new Size(226, 41);
            lblMAV.TabIndex = 5;
            lblMAV.Text = "---------";
            lblMAV.UseAppStyling = false;
            // 
            // lblMAVunit
            // 
            appearance36.ForeColor = Color.FromArgb(27, 50, 95);
            appearance36.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblMAVunit.Appearance = appearance36;
            lblMAVunit.AutoSize = true;
            lblMAVunit.Font = new Font("Microsoft Sans Serif", 16F);
            lblMAVunit.Location = new Point(232, 3);
            lblMAVunit.Margin = new Padding(0, 3, 0, 3);
            lblMAVunit.Name = "lblMAVunit";
            lblMAVunit.Size = new Size(15, 27);
            lblMAVunit.TabIndex = 52;
            lblMAVunit.Text = "-";
            lblMAVunit.UseAppStyling = false;
            // 
            // cmdTSW
            // 
            appearance37.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdTSW.Appearance = appearance37;
            cmdTSW.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdTSW.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdTSW.Location = new Point(25, 149);
            cmdTSW.Margin = new Padding(25, 10, 3, 3);
            cmdTSW.Name = "cmdTSW";
            cmdTSW.Size = new Size(73, 24);
            cmdTSW.TabIndex = 19;
            cmdTSW.Text = "Test";
            cmdTSW.Click += new EventHandler(cmdTSW_Click);
            // 
            // grpDeviceState
            // 
            grpDeviceState.Controls.Add(grpCPU);
            grpDeviceState.Controls.Add(grpIOInterface);
            grpDeviceState.Controls.Add(grpPeakValues);
            grpDeviceState.Dock = DockStyle.Fill;
            grpDeviceState.Location = new Point(254, 3);
            grpDeviceState.Name = "grpDeviceState";
            grpDeviceState.Size = new Size(220, 696);
            grpDeviceState.TabIndex = 28;
            grpDeviceState.Text = "DEVICE STATE";
            // 
            // grpCPU
            // 
            grpCPU.Controls.Add(prgCPUload);
            grpCPU.Location = new Point(6, 311);
            grpCPU.Name = "grpCPU";
            grpCPU.Size = new Size(208, 52);
            grpCPU.StyleSetName = "GroupBoxLevel2";
            grpCPU.TabIndex = 19;
            grpCPU.Text = "CPU load";
            grpCPU.Visible = false;
            // 
            // prgCPUload
            // 
            prgCPUload.ImeMode = ImeMode.NoControl;
            prgCPUload.Location = new Point(6, 24);
            prgCPUload.Margin = new Padding(3, 4, 3, 4);
            prgCPUload.Name = "prgCPUload";
            prgCPUload.Size = new Size(189, 23);
            prgCPUload.StyleSetName = "PanelXMain";
            prgCPUload.TabIndex = 20;
            prgCPUload.Text = "[Formatted]";
            prgCPUload.Visible = false;
            // 
            // grpIOInterface
            // 
            grpIOInterface.Controls.Add(tlpIOInterface);
            grpIOInterface.Location = new Point(6, 30);
            grpIOInterface.Name = "grpIOInterface";
            grpIOInterface.Size = new Size(208, 280);
            grpIOInterface.StyleSetName = "GroupBoxLevel2";
            grpIOInterface.TabIndex = 18;
            grpIOInterface.Text = "IO";
            // 
            // tlpIOInterface
            // 
            tlpIOInterface.AutoSize = true;
            tlpIOInterface.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpIOInterface.ColumnCount = 2;
            tlpIOInterface.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            tlpIOInterface.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tlpIOInterface.Controls.Add(lblIN4, 0, 9);
            tlpIOInterface.Controls.Add(picIN4, 1, 9);
            tlpIOInterface.Controls.Add(picIN3, 1, 8);
            tlpIOInterface.Controls.Add(picIN2, 1, 7);
            tlpIOInterface.Controls.Add(picIN1, 1, 6);
            tlpIOInterface.Controls.Add(picOUT6, 1, 5);
            tlpIOInterface.Controls.Add(picOUT5, 1, 4);
            tlpIOInterface.Controls.Add(picOUT4, 1, 3);
            tlpIOInterface.Controls.Add(picOUT3, 1, 2);
            tlpIOInterface.Controls.Add(picOUT2, 1, 1);
            tlpIOInterface.Controls.Add(picOUT1, 1, 0);
            tlpIOInterface.Controls.Add(lblIN2, 0, 7);
            tlpIOInterface.Controls.Add(lblOUT5, 0, 4);
            tlpIOInterface.Controls.Add(lblIN1, 0, 6);
            tlpIOInterface.Controls.Add(lblOUT6, 0, 5);
            tlpIOInterface.Controls.Add(lblOUT4, 0, 3);
            tlpIOInterface.Controls.Add(lblOUT1, 0, 0);
            tlpIOInterface.Controls.Add(lblOUT2, 0, 1);
            tlpIOInterface.Controls.Add(lblOUT3, 0, 2);
            tlpIOInterface.Controls.Add(lblIN3, 0, 8);
            tlpIOInterface.Location = new Point(11, 27);
            tlpIOInterface.Name = "tlpIOInterface";
            tlpIOInterface.RowCount = 10;
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle());
            tlpIOInterface.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlpIOInterface.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlpIOInterface.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tlpIOInterface.Size = new Size(184, 240);
            tlpIOInterface.TabIndex = 19;
            // 
            // lblIN4
            // 
            lblIN4.Anchor = AnchorStyles.Left;
            lblIN4.AutoSize = true;
            lblIN4.Location = new Point(8, 219);
            lblIN4.Margin = new Padding(8, 2, 3, 2);
            lblIN4.Name = "lblIN4";
            lblIN4.Size = new Size(26, 17);
            lblIN4.TabIndex = 45;
            lblIN4.Text = "IN4";
            lblIN4.UseAppStyling = false;
            lblIN4.Visible = false;
            // 
            // picIN4
            // 
            picIN4.BackColor = Color.Transparent;
            picIN4.Image = ImageResource.grey_led;
            picIN4.Location = new Point(161, 217);
            picIN4.Margin = new Padding(1);
            picIN4.Name = "picIN4";
            picIN4.Size = new Size(22, 22);
            picIN4.SizeMode = PictureBoxSizeMode.CenterImage;
            picIN4.TabIndex = 44;
            picIN4.TabStop = false;
            picIN4.Visible = false;
            // 
            // picIN3
            // 
            picIN3.BackColor = Color.Transparent;
            picIN3.Image = ImageResource.grey_led;
            picIN3.Location = new Point(161, 193);
            picIN3.Margin = new Padding(1);
            picIN3.Name = "picIN3";
            picIN3.Size = new Size(22, 22);
            picIN3.SizeMode = PictureBoxSizeMode.CenterImage;
            picIN3.TabIndex = 43;
            picIN3.TabStop = false;
            picIN3.Visible = false;
            // 
            // picIN2
            // 
            picIN2.BackColor = Color.Transparent;
            picIN2.Image = ImageResource.grey_led;
            picIN2.Location = new Point(161, 169);
            picIN2.Margin = new Padding(1);
            picIN2.Name = "picIN2";
            picIN2.Size = new Size(22, 22);
            picIN2.SizeMode = PictureBoxSizeMode.CenterImage;
            picIN2.TabIndex = 42;
            picIN2.TabStop = false;
            picIN2.Visible = false;
            // 
            // picIN1
            // 
            picIN1.BackColor = Color.Transparent;
            picIN1.Image = ImageResource.grey_led;
            picIN1.Location = new Point(161, 145);
            picIN1.Margin = new Padding(1);
            picIN1.Name = "picIN1";
            picIN1.Size = new Size(22, 22);
            picIN1.SizeMode = PictureBoxSizeMode.CenterImage;
            picIN1.TabIndex = 41;
            picIN1.TabStop = false;
            picIN1.Visible = false;
            // 
            // picOUT6
            // 
            picOUT6.BackColor = Color.Transparent;
            picOUT6.Image = ImageResource.grey_led;
            picOUT6.Location = new Point(161, 121);
            picOUT6.Margin = new Padding(1);
            picOUT6.Name = "picOUT6";
            picOUT6.Size = new Size(22, 22);
            picOUT6.SizeMode = PictureBoxSizeMode.CenterImage;
            picOUT6.TabIndex = 40;
            picOUT6.TabStop = false;
            picOUT6.Visible = false;
            // 
            // picOUT5
            // 
            picOUT5.BackColor = Color.Transparent;
            picOUT5.Image = ImageResource.grey_led;
            picOUT5.Location = new Point(161, 97);
            picOUT5.Margin = new Padding(1);
            picOUT5.Name = "picOUT5";
            picOUT5.Size = new Size(22, 22);
            picOUT5.SizeMode = PictureBoxSizeMode.CenterImage;
            picOUT5.TabIndex = 39;
            picOUT5.TabStop = false;
            picOUT5.Visible = false;
            // 
            // picOUT4
            // 
            picOUT4.BackColor = Color.Transparent;
            picOUT4.Image = ImageResource.grey_led;
            picOUT4.Location = new Point(161, 73);
            picOUT4.Margin = new Padding(1);
            picOUT4.Name = "picOUT4";
            picOUT4.Size = new Size(22, 22);
            picOUT4.SizeMode = PictureBoxSizeMode.CenterImage;
            picOUT4.TabIndex = 38;
            picOUT4.TabStop = false;
            picOUT4.Visible = false;
            // 
            // picOUT3
            // 
            picOUT3.BackColor = Color.Transparent;
            picOUT3.Image = ImageResource.grey_led;
            picOUT3.Location = new Point(161, 49);
            picOUT3.Margin = new Padding(1);
            picOUT3.Name = "picOUT3";
            picOUT3.Size = new Size(22, 22);
            picOUT3.SizeMode = PictureBoxSizeMode.CenterImage;
            picOUT3.TabIndex = 37;
            picOUT3.TabStop = false;
            picOUT3.Visible = false;
            // 
            // picOUT2
            // 
            picOUT2.Image = ImageResource.grey_led;
            picOUT2.Location = new Point(161, 25);
            picOUT2.Margin = new Padding(1);
            picOUT2.Name = "picOUT2";
            picOUT2.Size = new Size(22, 22);
            picOUT2.SizeMode = PictureBoxSizeMode.CenterImage;
            picOUT2.TabIndex = 36;
            picOUT2.TabStop = false;
            picOUT2.Visible = false;
            // 
            // picOUT1
            // 
            picOUT1.Image = ImageResource.grey_led;
            picOUT1.Location = new Point(161, 1);
            picOUT1.Margin = new Padding(1);
            picOUT1.Name = "picOUT1";
            picOUT1.Size = new Size(22, 22);
            picOUT1.SizeMode = PictureBoxSizeMode.CenterImage;
            picOUT1.TabIndex = 35;
            picOUT1.TabStop = false;
            picOUT1.Visible = false;
            // 
            // lblIN2
            // 
            lblIN2.Anchor = AnchorStyles.Left;
            lblIN2.AutoSize = true;
            lblIN2.Location = new Point(8, 171);
            lblIN2.Margin = new Padding(8, 2, 3, 2);
            lblIN2.Name = "lblIN2";
            lblIN2.Size = new Size(26, 17);
            lblIN2.TabIndex = 17;
            lblIN2.Text = "IN2";
            lblIN2.UseAppStyling = false;
            lblIN2.Visible = false;
            // 
            // lblOUT5
            // 
            lblOUT5.Anchor = AnchorStyles.Left;
            lblOUT5.AutoSize = true;
            lblOUT5.Location = new Point(8, 99);
            lblOUT5.Margin = new Padding(8, 2, 3, 2);
            lblOUT5.Name = "lblOUT5";
            lblOUT5.Size = new Size(41, 17);
            lblOUT5.TabIndex = 14;
            lblOUT5.Text = "OUT5";
            lblOUT5.UseAppStyling = false;
            lblOUT5.Visible = false;
            // 
            // lblIN1
            // 
            lblIN1.Anchor = AnchorStyles.Left;
            lblIN1.AutoSize = true;
            lblIN1.Location = new Point(8, 147);
            lblIN1.Margin = new Padding(8, 2, 3, 2);
            lblIN1.Name = "lblIN1";
            lblIN1.Size = new Size(26, 17);
            lblIN1.TabIndex = 15;
            lblIN1.Text = "IN1";
            lblIN1.UseAppStyling = false;
            lblIN1.Visible = false;
            // 
            // lblOUT6
            // 
            lblOUT6.Anchor = AnchorStyles.Left;
            lblOUT6.AutoSize = true;
            lblOUT6.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblOUT6.Location = new Point(8, 125);
            lblOUT6.Margin = new Padding(8, 2, 3, 2);
            lblOUT6.Name = "lblOUT6";
            lblOUT6.Size = new Size(34, 14);
            lblOUT6.TabIndex = 16;
            lblOUT6.Text = "OUT6";
            lblOUT6.UseAppStyling = false;
            lblOUT6.Visible = false;
            // 
            // lblOUT4
            // 
            lblOUT4.Anchor = AnchorStyles.Left;
            lblOUT4.AutoSize = true;
            lblOUT4.Location = new Point(8, 75);
            lblOUT4.Margin = new Padding(8, 2, 3, 2);
            lblOUT4.Name = "lblOUT4";
            lblOUT4.Size = new Size(41, 17);
            lblOUT4.TabIndex = 13;
            lblOUT4.Text = "OUT4";
            lblOUT4.UseAppStyling = false;
            lblOUT4.Visible = false;
            // 
            // lblOUT1
            // 
            lblOUT1.Anchor = AnchorStyles.Left;
            lblOUT1.AutoSize = true;
            lblOUT1.Location = new Point(8, 3);
            lblOUT1.Margin = new Padding(8, 2, 3, 2);
            lblOUT1.Name = "lblOUT1";
            lblOUT1.Size = new Size(41, 17);
            lblOUT1.TabIndex = 8;
            lblOUT1.Text = "OUT1";
            lblOUT1.UseAppStyling = false;
            lblOUT1.Visible = false;
            // 
            // lblOUT2
            // 
            lblOUT2.Anchor = AnchorStyles.Left;
            lblOUT2.AutoSize = true;
            lblOUT2.Location = new Point(8, 27);
            lblOUT2.Margin = new Padding(8, 2, 3, 2);
            lblOUT2.Name = "lblOUT2";
            lblOUT2.Size = new Size(41, 17);
            lblOUT2.TabIndex = 9;
            lblOUT2.Text = "OUT2";
            lblOUT2.UseAppStyling = false;
            lblOUT2.Visible = false;
            // 
            // lblOUT3
            // 
            lblOUT3.Anchor = AnchorStyles.Left;
            lblOUT3.AutoSize = true;
            lblOUT3.Location = new Point(8, 51);
            lblOUT3.Margin = new Padding(8, 2, 3, 2);
            lblOUT3.Name = "lblOUT3";
            lblOUT3.Size = new Size(41, 17);
            lblOUT3.TabIndex = 10;
            lblOUT3.Text = "OUT3";
            lblOUT3.UseAppStyling = false;
            lblOUT3.Visible = false;
            // 
            // lblIN3
            // 
            lblIN3.Anchor = AnchorStyles.Left;
            lblIN3.AutoSize = true;
            lblIN3.Location = new Point(8, 195);
            lblIN3.Margin = new Padding(8, 2, 3, 2);
            lblIN3.Name = "lblIN3";
            lblIN3.Size = new Size(26, 17);
            lblIN3.TabIndex = 43;
            lblIN3.Text = "IN3";
            lblIN3.UseAppStyling = false;
            lblIN3.Visible = false;
            // 
            // grpPeakValues
            // 
            grpPeakValues.Controls.Add(tblPeakValues);
            grpPeakValues.Location = new Point(6, 372);
            grpPeakValues.Name = "grpPeakValues";
            grpPeakValues.Size = new Size(208, 228);
            grpPeakValues.StyleSetName = "GroupBoxLevel2";
            grpPeakValues.TabIndex = 16;
            grpPeakValues.Text = "Peak values";
            // 
            // tblPeakValues
            // 
            tblPeakValues.AutoSize = true;
            tblPeakValues.ColumnCount = 1;
            tblPeakValues.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tblPeakValues.Controls.Add(pnlPVS, 0, 0);
            tblPeakValues.Controls.Add(pnlPVA, 0, 1);
            tblPeakValues.Location = new Point(-2, 19);
            tblPeakValues.Name = "tblPeakValues";
            tblPeakValues.RowCount = 2;
            tblPeakValues.RowStyles.Add(new RowStyle());
            tblPeakValues.RowStyles.Add(new RowStyle());
            tblPeakValues.Size = new Size(210, 208);
            tblPeakValues.TabIndex = 22;
            // 
            // pnlPVS
            // 
            appearance38.BackColor = Color.Transparent;
            pnlPVS.Appearance = appearance38;
            pnlPVS.AutoSize = true;
            pnlPVS.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // 
            // pnlPVS.ClientArea
            // 
            pnlPVS.ClientArea.Controls.Add(lblPVS);
            pnlPVS.ClientArea.Controls.Add(cboPVS);
            pnlPVS.Location = new Point(3, 3);
            pnlPVS.Name = "pnlPVS";
            pnlPVS.Size = new Size(181, 61);
            pnlPVS.TabIndex = 23;
            pnlPVS.UseAppStyling = false;
            // 
            // lblPVS
            // 
            lblPVS.AutoSize = true;
            lblPVS.Location = new Point(17, 12);
            lblPVS.Name = "lblPVS";
            lblPVS.Size = new Size(88, 17);
            lblPVS.TabIndex = 20;
            lblPVS.Text = "Signal Source";
            // 
            // cboPVS
            // 
            cboPVS.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboPVS.Location = new Point(32, 34);
            cboPVS.Name = "cboPVS";
            cboPVS.Size = new Size(146, 24);
            cboPVS.TabIndex = 18;
            cboPVS.ValueChanged += new EventHandler(cboPVS_ValueChanged);
            // 
            // pnlPVA
            // 
            appearance39.BackColor = Color.Transparent;
            pnlPVA.Appearance = appearance39;
            // 
            // pnlPVA.ClientArea
            // 
            pnlPVA.ClientArea.Controls.Add(cmdClearExtremValues);
            pnlPVA.ClientArea.Controls.Add(txtDiffValue);
            pnlPVA.ClientArea.Controls.Add(lblPVUnit3);
            pnlPVA.ClientArea.Controls.Add(lblPVUnit2);
            pnlPVA.ClientArea.Controls.Add(lblPVUnit1);
            pnlPVA.ClientArea.Controls.Add(lblMaxValue);
            pnlPVA.ClientArea.Controls.Add(lblMinValue);
            pnlPVA.ClientArea.Controls.Add(lblDiffValue);
            pnlPVA.ClientArea.Controls.Add(txtMaxValue);
            pnlPVA.ClientArea.Controls.Add(txtMinValue);
            pnlPVA.Location = new Point(3, 70);
            pnlPVA.Name = "pnlPVA";
            pnlPVA.Size = new Size(202, 135);
            pnlPVA.TabIndex = 21;
            pnlPVA.UseAppStyling = false;
            // 
            // cmdClearExtremValues
            // 
            appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdClearExtremValues.Appearance = appearance40;
            cmdClearExtremValues.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdClearExtremValues.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdClearExtremValues.Location = new Point(46, 80);
            cmdClearExtremValues.Name = "cmdClearExtremValues";
            cmdClearExtremValues.Size = new Size(104, 38);
            cmdClearExtremValues.TabIndex = 6;
            cmdClearExtremValues.Text = "Clear";
            cmdClearExtremValues.Click += new EventHandler(cmdClearExtremValues_Click);
            // 
            // txtDiffValue
            // 
            appearance41.TextHAlignAsString = "Right";
            txtDiffValue.Appearance = appearance41;
            txtDiffValue.Location = new Point(81, 50);
            txtDiffValue.Name = "txtDiffValue";
            txtDiffValue.Size = new Size(69, 16);
            txtDiffValue.TabIndex = 7;
            txtDiffValue.Text = "-";
            // 
            // lblPVUnit3
            // 
            appearance42.ForeColor = Color.FromArgb(27, 50, 95);
            lblPVUnit3.Appearance = appearance42;
            lblPVUnit3.AutoSize = true;
            lblPVUnit3.Location = new Point(156, 50);
            lblPVUnit3.Name = "lblPVUnit3";
            lblPVUnit3.Size = new Size(12, 17);
            lblPVUnit3.TabIndex = 11;
            lblPVUnit3.Text = "d";
            // 
            // lblPVUnit2
            // 
            appearance43.ForeColor = Color.FromArgb(27, 50, 95);
            lblPVUnit2.Appearance = appearance43;
            lblPVUnit2.AutoSize = true;
            lblPVUnit2.Location = new Point(156, 30);
            lblPVUnit2.Name = "lblPVUnit2";
            lblPVUnit2.Size = new Size(12, 17);
            lblPVUnit2.TabIndex = 18;
            lblPVUnit2.Text = "d";
            // 
            // lblPVUnit1
            // 
            appearance44.ForeColor = Color.FromArgb(27, 50, 95);
            lblPVUnit1.Appearance = appearance44;
            lblPVUnit1.AutoSize = true;
            lblPVUnit1.Location = new Point(156, 10);
            lblPVUnit1.Name = "lblPVUnit1";
            lblPVUnit1.Size = new Size(12, 17);
            lblPVUnit1.TabIndex = 19;
            lblPVUnit1.Text = "d";
            // 
            // lblMaxValue
            // 
            lblMaxValue.AutoSize = true;
            lblMaxValue.Location = new Point(14, 10);
            lblMaxValue.Name = "lblMaxValue";
            lblMaxValue.Size = new Size(30, 17);
            lblMaxValue.TabIndex = 8;
            lblMaxValue.Text = "Max";
            // 
            // lblMinValue
            // 
            lblMinValue.AutoSize = true;
            lblMinValue.Location = new Point(14, 30);
            lblMinValue.Name = "lblMinValue";
            lblMinValue.Size = new Size(26, 17);
            lblMinValue.TabIndex = 9;
            lblMinValue.Text = "Min";
            // 
            // lblDiffValue
            // 
            lblDiffValue.AutoSize = true;
            lblDiffValue.Location = new Point(14, 50);
            lblDiffValue.Name = "lblDiffValue";
            lblDiffValue.Size = new Size(25, 17);
            lblDiffValue.TabIndex = 10;
            lblDiffValue.Text = "Diff";
            // 
            // txtMaxValue
            // 
            appearance45.TextHAlignAsString = "Right";
            txtMaxValue.Appearance = appearance45;
            txtMaxValue.Location = new Point(81, 10);
            txtMaxValue.Name = "txtMaxValue";
            txtMaxValue.Size = new Size(69, 16);
            txtMaxValue.TabIndex = 5;
            txtMaxValue.Text = "-";
            // 
            // txtMinValue
            // 
            appearance46.TextHAlignAsString = "Right";
            txtMinValue.Appearance = appearance46;
            txtMinValue.Location = new Point(81, 30);
            txtMinValue.Name = "txtMinValue";
            txtMinValue.Size = new Size(69, 16);
            txtMinValue.TabIndex = 6;
            txtMinValue.Text = "-";
            // 
            // grpFilling
            // 
            grpFilling.Controls.Add(cmdSTO);
            grpFilling.Controls.Add(picStateAlert);
            grpFilling.Controls.Add(picStateReady);
            grpFilling.Controls.Add(picStateTolPos);
            grpFilling.Controls.Add(picStateResidual);
            grpFilling.Controls.Add(picStateEmptying);
            grpFilling.Controls.Add(picStateTolNeg);
            grpFilling.Controls.Add(picStateFine);
            grpFilling.Controls.Add(picStateCoarse);
            grpFilling.Controls.Add(grpFRS);
            grpFilling.Controls.Add(cmdMeasStop);
            grpFilling.Controls.Add(cmdMeasStart);
            grpFilling.Controls.Add(gbMeassureValue);
            grpFilling.Controls.Add(lblCoarseCaption);
            grpFilling.Controls.Add(lblReadyCaption);
            grpFilling.Controls.Add(lblFineCaption);
            grpFilling.Controls.Add(lblAlertCaption);
            grpFilling.Controls.Add(lblResidualFlowCaption);
            grpFilling.Controls.Add(lblTolNCaption);
            grpFilling.Controls.Add(lblTolPCaption);
            grpFilling.Controls.Add(lblEmptyingCaption);
            grpFilling.Dock = DockStyle.Fill;
            grpFilling.Location = new Point(480, 3);
            grpFilling.MinimumSize = new Size(300, 0);
            grpFilling.Name = "grpFilling";
            grpFilling.Size = new Size(309, 696);
            grpFilling.TabIndex = 30;
            grpFilling.Text = "FILLER";
            grpFilling.Visible = false;
            // 
            // cmdSTO
            // 
            appearance47.Image = ImageResource.btn_Print_32px;
            appearance47.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdSTO.Appearance = appearance47;
            cmdSTO.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdSTO.ImageSize = new Size(24, 24);
            cmdSTO.Location = new Point(211, 200);
            cmdSTO.Name = "cmdSTO";
            cmdSTO.Size = new Size(81, 69);
            cmdSTO.TabIndex = 67;
            cmdSTO.Text = "Record";
            cmdSTO.Visible = false;
            cmdSTO.Click += new EventHandler(cmdSTO_Click);
            // 
            // picStateAlert
            // 
            picStateAlert.BackColor = Color.Transparent;
            picStateAlert.Image = ImageResource.grey_led;
            picStateAlert.Location = new Point(130, 156);
            picStateAlert.Name = "picStateAlert";
            picStateAlert.Size = new Size(22, 22);
            picStateAlert.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateAlert.TabIndex = 41;
            picStateAlert.TabStop = false;
            // 
            // picStateReady
            // 
            picStateReady.BackColor = Color.Transparent;
            picStateReady.Image = ImageResource.grey_led;
            picStateReady.Location = new Point(130, 178);
            picStateReady.Name = "picStateReady";
            picStateReady.Size = new Size(22, 22);
            picStateReady.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateReady.TabIndex = 40;
            picStateReady.TabStop = false;
            // 
            // picStateTolPos
            // 
            picStateTolPos.BackColor = Color.Transparent;
            picStateTolPos.Image = ImageResource.grey_led;
            picStateTolPos.Location = new Point(130, 112);
            picStateTolPos.Name = "picStateTolPos";
            picStateTolPos.Size = new Size(22, 22);
            picStateTolPos.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateTolPos.TabIndex = 39;
            picStateTolPos.TabStop = false;
            // 
            // picStateResidual
            // 
            picStateResidual.BackColor = Color.Transparent;
            picStateResidual.Image = ImageResource.grey_led;
            picStateResidual.Location = new Point(130, 68);
            picStateResidual.Name = "picStateResidual";
            picStateResidual.Size = new Size(22, 22);
            picStateResidual.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateResidual.TabIndex = 38;
            picStateResidual.TabStop = false;
            // 
            // picStateEmptying
            // 
            picStateEmptying.BackColor = Color.Transparent;
            picStateEmptying.Image = ImageResource.grey_led;
            picStateEmptying.Location = new Point(130, 90);
            picStateEmptying.Name = "picStateEmptying";
            picStateEmptying.Size = new Size(22, 22);
            picStateEmptying.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateEmptying.TabIndex = 37;
            picStateEmptying.TabStop = false;
            // 
            // picStateTolNeg
            // 
            picStateTolNeg.BackColor = Color.Transparent;
            picStateTolNeg.Image = ImageResource.grey_led;
            picStateTolNeg.Location = new Point(130, 134);
            picStateTolNeg.Name = "picStateTolNeg";
            picStateTolNeg.Size = new Size(22, 22);
            picStateTolNeg.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateTolNeg.TabIndex = 36;
            picStateTolNeg.TabStop = false;
            // 
            // picStateFine
            // 
            picStateFine.BackColor = Color.Transparent;
            picStateFine.Image = ImageResource.grey_led;
            picStateFine.Location = new Point(130, 46);
            picStateFine.Name = "picStateFine";
            picStateFine.Size = new Size(22, 22);
            picStateFine.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateFine.TabIndex = 35;
            picStateFine.TabStop = false;
            // 
            // picStateCoarse
            // 
            picStateCoarse.BackColor = Color.Transparent;
            picStateCoarse.Image = ImageResource.grey_led;
            picStateCoarse.Location = new Point(130, 24);
            picStateCoarse.Name = "picStateCoarse";
            picStateCoarse.Size = new Size(22, 22);
            picStateCoarse.SizeMode = PictureBoxSizeMode.CenterImage;
            picStateCoarse.TabIndex = 34;
            picStateCoarse.TabStop = false;
            // 
            // grpFRS
            // 
            grpFRS.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            grpFRS.Controls.Add(picFillingEnabled);
            grpFRS.Controls.Add(picFillerDisabled);
            grpFRS.Controls.Add(tblFillingParameter);
            grpFRS.Location = new Point(7, 269);
            grpFRS.MinimumSize = new Size(300, 360);
            grpFRS.Name = "grpFRS";
            grpFRS.Size = new Size(300, 421);
            grpFRS.StyleSetName = "GroupBoxLevel2";
            grpFRS.TabIndex = 33;
            grpFRS.Text = "Filling result";
            // 
            // picFillingEnabled
            // 
            picFillingEnabled.Image = ImageResource.tob_Filling_32px_dark;
            picFillingEnabled.Location = new Point(15, 26);
            picFillingEnabled.Name = "picFillingEnabled";
            picFillingEnabled.Size = new Size(32, 32);
            picFillingEnabled.TabIndex = 22;
            picFillingEnabled.TabStop = false;
            picFillingEnabled.Visible = false;
            // 
            // picFillerDisabled
            // 
            picFillerDisabled.Image = ImageResource.tob_Filling_32px;
            picFillerDisabled.Location = new Point(16, 26);
            picFillerDisabled.Name = "picFillerDisabled";
            picFillerDisabled.Size = new Size(32, 32);
            picFillerDisabled.TabIndex = 21;
            picFillerDisabled.TabStop = false;
            // 
            // tblFillingParameter
            // 
            tblFillingParameter.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            tblFillingParameter.AutoSize = true;
            tblFillingParameter.BackColor = Color.Transparent;
            tblFillingParameter.ColumnCount = 3;
            tblFillingParameter.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 155F));
            tblFillingParameter.ColumnStyles.Add(new ColumnStyle());
            tblFillingParameter.ColumnStyles.Add(new ColumnStyle());
            tblFillingParameter.Controls.Add(cmdClearDosing, 1, 14);
            tblFillingParameter.Controls.Add(txtMFO, 1, 13);
            tblFillingParameter.Controls.Add(lblMFOUnit, 2, 13);
            tblFillingParameter.Controls.Add(lblMFO, 0, 13);
            tblFillingParameter.Controls.Add(lblRFOUnit, 2, 12);
            tblFillingParameter.Controls.Add(txtRFO, 1, 12);
            tblFillingParameter.Controls.Add(lblRFO, 0, 12);
            tblFillingParameter.Controls.Add(lblRFTUnit, 2, 11);
            tblFillingParameter.Controls.Add(lblTADUnit, 2, 10);
            tblFillingParameter.Controls.Add(lblFFTUnit, 2, 9);
            tblFillingParameter.Controls.Add(lblCFTUnit, 2, 8);
            tblFillingParameter.Controls.Add(lblDSTUnit, 2, 7);
            tblFillingParameter.Controls.Add(lblNDSUnit, 2, 6);
            tblFillingParameter.Controls.Add(lblSDSUnit, 2, 5);
            tblFillingParameter.Controls.Add(lblSDMUnit, 2, 4);
            tblFillingParameter.Controls.Add(lblSUMUnit, 2, 3);
            tblFillingParameter.Controls.Add(lblCFDUnit, 2, 2);
            tblFillingParameter.Controls.Add(lblFFDUnit, 2, 1);
            tblFillingParameter.Controls.Add(lblRFT, 0, 11);
            tblFillingParameter.Controls.Add(lblCFT, 0, 8);
            tblFillingParameter.Controls.Add(lblSDM, 0, 4);
            tblFillingParameter.Controls.Add(txtSDM, 1, 4);
            tblFillingParameter.Controls.Add(txtFFD, 1, 1);
            tblFillingParameter.Controls.Add(lblFFD, 0, 1);
            tblFillingParameter.Controls.Add(lblCFD, 0, 2);
            tblFillingParameter.Controls.Add(txtCFD, 1, 2);
            tblFillingParameter.Controls.Add(txtSUM, 1, 3);
            tblFillingParameter.Controls.Add(lblSUM, 0, 3);
            tblFillingParameter.Controls.Add(lblNDS, 0, 6);
            tblFillingParameter.Controls.Add(txtSDS, 1, 5);
            tblFillingParameter.Controls.Add(lblSDS, 0, 5);
            tblFillingParameter.Controls.Add(txtNDS, 1, 6);
            tblFillingParameter.Controls.Add(lblDST, 0, 7);
            tblFillingParameter.Controls.Add(txtDST, 1, 7);
            tblFillingParameter.Controls.Add(txtCFT, 1, 8);
            tblFillingParameter.Controls.Add(lblFFT, 0, 9);
            tblFillingParameter.Controls.Add(txtFFT, 1, 9);
            tblFillingParameter.Controls.Add(lblTAD, 0, 10);
            tblFillingParameter.Controls.Add(txtTAD, 1, 10);
            tblFillingParameter.Controls.Add(txtRFT, 1, 11);
            tblFillingParameter.Controls.Add(txtFRS1, 0, 0);
            tblFillingParameter.Controls.Add(lblFRS1Unit, 2, 0);
            tblFillingParameter.Location = new Point(8, 22);
            tblFillingParameter.MinimumSize = new Size(270, 0);
            tblFillingParameter.Name = "tblFillingParameter";
            tblFillingParameter.RowCount = 15;
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.RowStyles.Add(new RowStyle());
            tblFillingParameter.Size = new Size(286, 417);
            tblFillingParameter.TabIndex = 32;
            // 
            // cmdClearDosing
            // 
            appearance48.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Top;
            cmdClearDosing.Appearance = appearance48;
            cmdClearDosing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            tblFillingParameter.SetColumnSpan(cmdClearDosing, 2);
            cmdClearDosing.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmdClearDosing.Location = new Point(158, 356);
            cmdClearDosing.Margin = new Padding(3, 10, 3, 3);
            cmdClearDosing.Name = "cmdClearDosing";
            cmdClearDosing.Size = new Size(104, 38);
            cmdClearDosing.TabIndex = 33;
            cmdClearDosing.Text = "Clear";
            cmdClearDosing.Click += new EventHandler(cmdClearDosing_Click);
            // 
            // txtMFO
            // 
            appearance49.BackColor = Color.Transparent;
            appearance49.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance49.TextHAlignAsString = "Right";
            txtMFO.Appearance = appearance49;
            txtMFO.AutoSize = true;
            txtMFO.Dock = DockStyle.Fill;
            txtMFO.Location = new Point(158, 326);
            txtMFO.MinimumSize = new Size(70, 0);
            txtMFO.Name = "txtMFO";
            txtMFO.Size = new Size(70, 17);
            txtMFO.TabIndex = 64;
            txtMFO.Text = "-";
            // 
            // lblMFOUnit
            // 
            appearance50.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblMFOUnit.Appearance = appearance50;
            lblMFOUnit.AutoSize = true;
            lblMFOUnit.Dock = DockStyle.Fill;
            lblMFOUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblMFOUnit.Location = new Point(234, 326);
            lblMFOUnit.Margin = new Padding(3, 3, 0, 3);
            lblMFOUnit.Name = "lblMFOUnit";
            lblMFOUnit.Size = new Size(52, 17);
            lblMFOUnit.TabIndex = 65;
            // 
            // lblMFO
            // 
            appearance51.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblMFO.Appearance = appearance51;
            lblMFO.AutoSize = true;
            lblMFO.Dock = DockStyle.Fill;
            lblMFO.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblMFO.Location = new Point(3, 326);
            lblMFO.MinimumSize = new Size(150, 0);
            lblMFO.Name = "lblMFO";
            lblMFO.Size = new Size(150, 17);
            lblMFO.TabIndex = 66;
            lblMFO.Text = "Material flow";
            // 
            // lblRFOUnit
            // 
            appearance52.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblRFOUnit.Appearance = appearance52;
            lblRFOUnit.AutoSize = true;
            lblRFOUnit.Dock = DockStyle.Fill;
            lblRFOUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblRFOUnit.Location = new Point(234, 303);
            lblRFOUnit.Margin = new Padding(3, 3, 0, 3);
            lblRFOUnit.Name = "lblRFOUnit";
            lblRFOUnit.Size = new Size(52, 17);
            lblRFOUnit.TabIndex = 65;
            // 
            // txtRFO
            // 
            appearance53.BackColor = Color.Transparent;
            appearance53.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance53.TextHAlignAsString = "Right";
            txtRFO.Appearance = appearance53;
            txtRFO.AutoSize = true;
            txtRFO.Dock = DockStyle.Fill;
            txtRFO.Enabled = false;
            txtRFO.Location = new Point(158, 303);
            txtRFO.MinimumSize = new Size(70, 0);
            txtRFO.Name = "txtRFO";
            txtRFO.Size = new Size(70, 17);
            txtRFO.TabIndex = 64;
            txtRFO.Text = "-";
            // 
            // lblRFO
            // 
            appearance54.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblRFO.Appearance = appearance54;
            lblRFO.AutoSize = true;
            lblRFO.Dock = DockStyle.Fill;
            lblRFO.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblRFO.Location = new Point(3, 303);
            lblRFO.MinimumSize = new Size(150, 0);
            lblRFO.Name = "lblRFO";
            lblRFO.Size = new Size(150, 17);
            lblRFO.TabIndex = 52;
            lblRFO.Text = "Residual flow";
            // 
            // lblRFTUnit
            // 
            appearance55.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblRFTUnit.Appearance = appearance55;
            lblRFTUnit.AutoSize = true;
            lblRFTUnit.Dock = DockStyle.Fill;
            lblRFTUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblRFTUnit.Location = new Point(234, 280);
            lblRFTUnit.Margin = new Padding(3, 3, 0, 3);
            lblRFTUnit.Name = "lblRFTUnit";
            lblRFTUnit.Size = new Size(52, 17);
            lblRFTUnit.TabIndex = 63;
            lblRFTUnit.Text = "s";
            // 
            // lblTADUnit
            // 
            appearance56.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblTADUnit.Appearance = appearance56;
            lblTADUnit.AutoSize = true;
            lblTADUnit.Dock = DockStyle.Fill;
            lblTADUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblTADUnit.Location = new Point(234, 257);
            lblTADUnit.Margin = new Padding(3, 3, 0, 3);
            lblTADUnit.Name = "lblTADUnit";
            lblTADUnit.Size = new Size(52, 17);
            lblTADUnit.TabIndex = 62;
            lblTADUnit.Text = "s";
            // 
            // lblFFTUnit
            // 
            appearance57.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFFTUnit.Appearance = appearance57;
            lblFFTUnit.AutoSize = true;
            lblFFTUnit.Dock = DockStyle.Fill;
            lblFFTUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblFFTUnit.Location = new Point(234, 234);
            lblFFTUnit.Margin = new Padding(3, 3, 0, 3);
            lblFFTUnit.Name = "lblFFTUnit";
            lblFFTUnit.Size = new Size(52, 17);
            lblFFTUnit.TabIndex = 61;
            lblFFTUnit.Text = "s";
            // 
            // lblCFTUnit
            // 
            appearance58.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblCFTUnit.Appearance = appearance58;
            lblCFTUnit.AutoSize = true;
            lblCFTUnit.Dock = DockStyle.Fill;
            lblCFTUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblCFTUnit.Location = new Point(234, 211);
            lblCFTUnit.Margin = new Padding(3, 3, 0, 3);
            lblCFTUnit.Name = "lblCFTUnit";
            lblCFTUnit.Size = new Size(52, 17);
            lblCFTUnit.TabIndex = 60;
            lblCFTUnit.Text = "s";
            // 
            // lblDSTUnit
            // 
            appearance59.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblDSTUnit.Appearance = appearance59;
            lblDSTUnit.AutoSize = true;
            lblDSTUnit.Dock = DockStyle.Fill;
            lblDSTUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblDSTUnit.Location = new Point(234, 188);
            lblDSTUnit.Margin = new Padding(3, 3, 0, 3);
            lblDSTUnit.Name = "lblDSTUnit";
            lblDSTUnit.Size = new Size(52, 17);
            lblDSTUnit.TabIndex = 59;
            lblDSTUnit.Text = "s";
            // 
            // lblNDSUnit
            // 
            appearance60.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblNDSUnit.Appearance = appearance60;
            lblNDSUnit.AutoSize = true;
            lblNDSUnit.Dock = DockStyle.Fill;
            lblNDSUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblNDSUnit.Location = new Point(234, 165);
            lblNDSUnit.Margin = new Padding(3, 3, 0, 3);
            lblNDSUnit.Name = "lblNDSUnit";
            lblNDSUnit.Size = new Size(52, 17);
            lblNDSUnit.TabIndex = 58;
            // 
            // lblSDSUnit
            // 
            appearance61.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSDSUnit.Appearance = appearance61;
            lblSDSUnit.AutoSize = true;
            lblSDSUnit.Dock = DockStyle.Fill;
            lblSDSUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblSDSUnit.Location = new Point(234, 142);
            lblSDSUnit.Margin = new Padding(3, 3, 0, 3);
            lblSDSUnit.Name = "lblSDSUnit";
            lblSDSUnit.Size = new Size(52, 17);
            lblSDSUnit.TabIndex = 57;
            // 
            // lblSDMUnit
            // 
            appearance62.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSDMUnit.Appearance = appearance62;
            lblSDMUnit.AutoSize = true;
            lblSDMUnit.Dock = DockStyle.Fill;
            lblSDMUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblSDMUnit.Location = new Point(234, 119);
            lblSDMUnit.Margin = new Padding(3, 3, 0, 3);
            lblSDMUnit.Name = "lblSDMUnit";
            lblSDMUnit.Size = new Size(52, 17);
            lblSDMUnit.TabIndex = 56;
            // 
            // lblSUMUnit
            // 
            appearance63.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSUMUnit.Appearance = appearance63;
            lblSUMUnit.AutoSize = true;
            lblSUMUnit.Dock = DockStyle.Fill;
            lblSUMUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblSUMUnit.Location = new Point(234, 96);
            lblSUMUnit.Margin = new Padding(3, 3, 0, 3);
            lblSUMUnit.Name = "lblSUMUnit";
            lblSUMUnit.Size = new Size(52, 17);
            lblSUMUnit.TabIndex = 55;
            // 
            // lblCFDUnit
            // 
            appearance64.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblCFDUnit.Appearance = appearance64;
            lblCFDUnit.AutoSize = true;
            lblCFDUnit.Dock = DockStyle.Fill;
            lblCFDUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblCFDUnit.Location = new Point(234, 73);
            lblCFDUnit.Margin = new Padding(3, 3, 0, 3);
            lblCFDUnit.Name = "lblCFDUnit";
            lblCFDUnit.Size = new Size(52, 17);
            lblCFDUnit.TabIndex = 54;
            // 
            // lblFFDUnit
            // 
            appearance65.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFFDUnit.Appearance = appearance65;
            lblFFDUnit.AutoSize = true;
            lblFFDUnit.Dock = DockStyle.Fill;
            lblFFDUnit.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblFFDUnit.Location = new Point(234, 50);
            lblFFDUnit.Margin = new Padding(3, 3, 0, 3);
            lblFFDUnit.Name = "lblFFDUnit";
            lblFFDUnit.Size = new Size(52, 17);
            lblFFDUnit.TabIndex = 53;
            // 
            // lblRFT
            // 
            appearance66.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblRFT.Appearance = appearance66;
            lblRFT.AutoSize = true;
            lblRFT.Dock = DockStyle.Fill;
            lblRFT.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblRFT.Location = new Point(3, 280);
            lblRFT.MinimumSize = new Size(150, 0);
            lblRFT.Name = "lblRFT";
            lblRFT.Size = new Size(150, 17);
            lblRFT.TabIndex = 51;
            lblRFT.Text = "Residual flow time";
            // 
            // lblCFT
            // 
            appearance67.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblCFT.Appearance = appearance67;
            lblCFT.AutoSize = true;
            lblCFT.Dock = DockStyle.Fill;
            lblCFT.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblCFT.Location = new Point(3, 211);
            lblCFT.MinimumSize = new Size(150, 0);
            lblCFT.Name = "lblCFT";
            lblCFT.Size = new Size(150, 17);
            lblCFT.TabIndex = 45;
            lblCFT.Text = "Coarse flow time";
            // 
            // lblSDM
            // 
            appearance68.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSDM.Appearance = appearance68;
            lblSDM.AutoSize = true;
            lblSDM.Dock = DockStyle.Fill;
            lblSDM.Location = new Point(3, 119);
            lblSDM.MinimumSize = new Size(150, 0);
            lblSDM.Name = "lblSDM";
            lblSDM.Size = new Size(150, 17);
            lblSDM.TabIndex = 18;
            lblSDM.Text = "Mean";
            // 
            // txtSDM
            // 
            appearance69.BackColor = Color.Transparent;
            appearance69.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance69.TextHAlignAsString = "Right";
            txtSDM.Appearance = appearance69;
            txtSDM.AutoSize = true;
            txtSDM.Dock = DockStyle.Fill;
            txtSDM.Enabled = false;
            txtSDM.Location = new Point(158, 119);
            txtSDM.MinimumSize = new Size(70, 0);
            txtSDM.Name = "txtSDM";
            txtSDM.Size = new Size(70, 17);
            txtSDM.TabIndex = 18;
            txtSDM.Text = "-";
            // 
            // txtFFD
            // 
            appearance70.BackColor = Color.Transparent;
            appearance70.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance70.TextHAlignAsString = "Right";
            txtFFD.Appearance = appearance70;
            txtFFD.AutoSize = true;
            txtFFD.Dock = DockStyle.Fill;
            txtFFD.Enabled = false;
            txtFFD.Location = new Point(158, 50);
            txtFFD.MinimumSize = new Size(70, 0);
            txtFFD.Name = "txtFFD";
            txtFFD.Size = new Size(70, 17);
            txtFFD.TabIndex = 18;
            txtFFD.Text = "-";
            // 
            // lblFFD
            // 
            appearance71.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFFD.Appearance = appearance71;
            lblFFD.AutoSize = true;
            lblFFD.Dock = DockStyle.Fill;
            lblFFD.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblFFD.Location = new Point(3, 50);
            lblFFD.MinimumSize = new Size(150, 0);
            lblFFD.Name = "lblFFD";
            lblFFD.Size = new Size(150, 17);
            lblFFD.TabIndex = 34;
            lblFFD.Text = "Fine Flow Disconnect";
            // 
            // lblCFD
            // 
            appearance72.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblCFD.Appearance = appearance72;
            lblCFD.AutoSize = true;
            lblCFD.Dock = DockStyle.Fill;
            lblCFD.Location = new Point(3, 73);
            lblCFD.MinimumSize = new Size(150, 0);
            lblCFD.Name = "lblCFD";
            lblCFD.Size = new Size(150, 17);
            lblCFD.TabIndex = 2;
            lblCFD.Text = "Coarse Flow Discon";
            // 
            // txtCFD
            // 
            appearance73.BackColor = Color.Transparent;
            appearance73.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance73.TextHAlignAsString = "Right";
            txtCFD.Appearance = appearance73;
            txtCFD.AutoSize = true;
            txtCFD.Dock = DockStyle.Fill;
            txtCFD.Enabled = false;
            txtCFD.Location = new Point(158, 73);
            txtCFD.MinimumSize = new Size(70, 0);
            txtCFD.Name = "txtCFD";
            txtCFD.Size = new Size(70, 17);
            txtCFD.TabIndex = 6;
            txtCFD.Text = "-";
            // 
            // txtSUM
            // 
            appearance74.BackColor = Color.Transparent;
            appearance74.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance74.TextHAlignAsString = "Right";
            txtSUM.Appearance = appearance74;
            txtSUM.AutoSize = true;
            txtSUM.Dock = DockStyle.Fill;
            txtSUM.Enabled = false;
            txtSUM.Location = new Point(158, 96);
            txtSUM.MinimumSize = new Size(70, 0);
            txtSUM.Name = "txtSUM";
            txtSUM.Size = new Size(70, 17);
            txtSUM.TabIndex = 7;
            txtSUM.Text = "-";
            // 
            // lblSUM
            // 
            appearance75.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSUM.Appearance = appearance75;
            lblSUM.AutoSize = true;
            lblSUM.Dock = DockStyle.Fill;
            lblSUM.Location = new Point(3, 96);
            lblSUM.MinimumSize = new Size(150, 0);
            lblSUM.Name = "lblSUM";
            lblSUM.Size = new Size(150, 17);
            lblSUM.TabIndex = 15;
            lblSUM.Text = "Total";
            // 
            // lblNDS
            // 
            appearance76.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblNDS.Appearance = appearance76;
            lblNDS.AutoSize = true;
            lblNDS.Dock = DockStyle.Fill;
            lblNDS.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblNDS.Location = new Point(3, 165);
            lblNDS.MinimumSize = new Size(150, 0);
            lblNDS.Name = "lblNDS";
            lblNDS.Size = new Size(150, 17);
            lblNDS.TabIndex = 39;
            lblNDS.Text = "Count";
            // 
            // txtSDS
            // 
            appearance77.BackColor = Color.Transparent;
            appearance77.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance77.TextHAlignAsString = "Right";
            txtSDS.Appearance = appearance77;
            txtSDS.AutoSize = true;
            txtSDS.Dock = DockStyle.Fill;
            txtSDS.Enabled = false;
            txtSDS.Location = new Point(158, 142);
            txtSDS.MinimumSize = new Size(70, 0);
            txtSDS.Name = "txtSDS";
            txtSDS.Size = new Size(70, 17);
            txtSDS.TabIndex = 35;
            txtSDS.Text = "-";
            // 
            // lblSDS
            // 
            appearance78.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblSDS.Appearance = appearance78;
            lblSDS.AutoSize = true;
            lblSDS.Dock = DockStyle.Fill;
            lblSDS.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblSDS.Location = new Point(3, 142);
            lblSDS.MinimumSize = new Size(150, 0);
            lblSDS.Name = "lblSDS";
            lblSDS.Size = new Size(150, 17);
            lblSDS.TabIndex = 37;
            lblSDS.Text = "Standard deviation";
            // 
            // txtNDS
            // 
            appearance79.BackColor = Color.Transparent;
            appearance79.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance79.TextHAlignAsString = "Right";
            txtNDS.Appearance = appearance79;
            txtNDS.AutoSize = true;
            txtNDS.Dock = DockStyle.Fill;
            txtNDS.Enabled = false;
            txtNDS.Location = new Point(158, 165);
            txtNDS.MinimumSize = new Size(70, 0);
            txtNDS.Name = "txtNDS";
            txtNDS.Size = new Size(70, 17);
            txtNDS.TabIndex = 42;
            txtNDS.Text = "-";
            // 
            // lblDST
            // 
            appearance80.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblDST.Appearance = appearance80;
            lblDST.AutoSize = true;
            lblDST.Dock = DockStyle.Fill;
            lblDST.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblDST.Location = new Point(3, 188);
            lblDST.MinimumSize = new Size(150, 0);
            lblDST.Name = "lblDST";
            lblDST.Size = new Size(150, 17);
            lblDST.TabIndex = 41;
            lblDST.Text = "Dosing time";
            // 
            // txtDST
            // 
            appearance81.BackColor = Color.Transparent;
            appearance81.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance81.TextHAlignAsString = "Right";
            txtDST.Appearance = appearance81;
            txtDST.AutoSize = true;
            txtDST.Dock = DockStyle.Fill;
            txtDST.Enabled = false;
            txtDST.Location = new Point(158, 188);
            txtDST.MinimumSize = new Size(70, 0);
            txtDST.Name = "txtDST";
            txtDST.Size = new Size(70, 17);
            txtDST.TabIndex = 44;
            txtDST.Text = "-";
            // 
            // txtCFT
            // 
            appearance82.BackColor = Color.Transparent;
            appearance82.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance82.TextHAlignAsString = "Right";
            txtCFT.Appearance = appearance82;
            txtCFT.AutoSize = true;
            txtCFT.Dock = DockStyle.Fill;
            txtCFT.Enabled = false;
            txtCFT.Location = new Point(158, 211);
            txtCFT.MinimumSize = new Size(70, 0);
            txtCFT.Name = "txtCFT";
            txtCFT.Size = new Size(70, 17);
            txtCFT.TabIndex = 38;
            txtCFT.Text = "-";
            // 
            // lblFFT
            // 
            appearance83.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFFT.Appearance = appearance83;
            lblFFT.AutoSize = true;
            lblFFT.Dock = DockStyle.Fill;
            lblFFT.Location = new Point(3, 234);
            lblFFT.MinimumSize = new Size(150, 0);
            lblFFT.Name = "lblFFT";
            lblFFT.Size = new Size(150, 17);
            lblFFT.TabIndex = 47;
            lblFFT.Text = "Fine flow time";
            // 
            // txtFFT
            // 
            appearance84.BackColor = Color.Transparent;
            appearance84.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance84.TextHAlignAsString = "Right";
            txtFFT.Appearance = appearance84;
            txtFFT.AutoSize = true;
            txtFFT.Dock = DockStyle.Fill;
            txtFFT.Enabled = false;
            txtFFT.Location = new Point(158, 234);
            txtFFT.MinimumSize = new Size(70, 0);
            txtFFT.Name = "txtFFT";
            txtFFT.Size = new Size(70, 17);
            txtFFT.TabIndex = 48;
            txtFFT.Text = "-";
            // 
            // lblTAD
            // 
            appearance85.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblTAD.Appearance = appearance85;
            lblTAD.AutoSize = true;
            lblTAD.Dock = DockStyle.Fill;
            lblTAD.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblTAD.Location = new Point(3, 257);
            lblTAD.MinimumSize = new Size(150, 0);
            lblTAD.Name = "lblTAD";
            lblTAD.Size = new Size(150, 17);
            lblTAD.TabIndex = 36;
            lblTAD.Text = "Tare delay";
            // 
            // txtTAD
            // 
            appearance86.BackColor = Color.Transparent;
            appearance86.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance86.TextHAlignAsString = "Right";
            txtTAD.Appearance = appearance86;
            txtTAD.AutoSize = true;
            txtTAD.Dock = DockStyle.Fill;
            txtTAD.Enabled = false;
            txtTAD.Location = new Point(158, 257);
            txtTAD.MinimumSize = new Size(70, 0);
            txtTAD.Name = "txtTAD";
            txtTAD.Size = new Size(70, 17);
            txtTAD.TabIndex = 50;
            txtTAD.Text = "-";
            // 
            // txtRFT
            // 
            appearance87.BackColor = Color.Transparent;
            appearance87.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance87.TextHAlignAsString = "Right";
            txtRFT.Appearance = appearance87;
            txtRFT.AutoSize = true;
            txtRFT.Dock = DockStyle.Fill;
            txtRFT.Enabled = false;
            txtRFT.Location = new Point(158, 280);
            txtRFT.MinimumSize = new Size(70, 0);
            txtRFT.Name = "txtRFT";
            txtRFT.Size = new Size(70, 17);
            txtRFT.TabIndex = 46;
            txtRFT.Text = "-";
            // 
            // txtFRS1
            // 
            appearance88.BackColor = Color.Transparent;
            appearance88.ForeColor = Color.FromArgb(27, 50, 95);
            appearance88.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            appearance88.TextHAlignAsString = "Right";
            txtFRS1.Appearance = appearance88;
            txtFRS1.AutoSize = true;
            tblFillingParameter.SetColumnSpan(txtFRS1, 2);
            txtFRS1.Dock = DockStyle.Fill;
            txtFRS1.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtFRS1.Location = new Point(3, 3);
            txtFRS1.Name = "txtFRS1";
            txtFRS1.Size = new Size(225, 41);
            txtFRS1.TabIndex = 5;
            txtFRS1.Text = "---------";
            txtFRS1.UseAppStyling = false;
            // 
            // lblFRS1Unit
            // 
            appearance89.ForeColor = Color.FromArgb(27, 50, 95);
            appearance89.ForeColorDisabled = Color.FromArgb(75, 75, 75);
            lblFRS1Unit.Appearance = appearance89;
            lblFRS1Unit.AutoSize = true;
            lblFRS1Unit.Font = new Font("Microsoft Sans Serif", 16F);
            lblFRS1Unit.Location = new Point(231, 3);
            lblFRS1Unit.Margin = new Padding(0, 3, 0, 3);
            lblFRS1Unit.Name = "lblFRS1Unit";
            lblFRS1Unit.Size = new Size(15, 27);
            lblFRS1Unit.TabIndex = 52;
            lblFRS1Unit.Text = "-";
            lblFRS1Unit.UseAppStyling = false;
            // 
            // grpPlaceHolder
            // 
            grpPlaceHolder.Dock = DockStyle.Fill;
            grpPlaceHolder.Enabled = false;
            grpPlaceHolder.Location = new Point(1107, 3);
            grpPlaceHolder.Name = "grpPlaceHolder";
            grpPlaceHolder.Size = new Size(56, 696);
            grpPlaceHolder.TabIndex = 33;
            grpPlaceHolder.Text = "PlaceHolder";
            grpPlaceHolder.Visible = false;
            // 
            // HomeControl
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(pnlBackground);
            Margin = new Padding(4);
            Name = "HomeControl";
            Size = new Size(1166, 702);
            pnlBackground.ClientArea.ResumeLayout(false);
            pnlBackground.ClientArea.PerformLayout();
            pnlBackground.ResumeLayout(false);
            pnlBackground.PerformLayout();
            tlpBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpDeviceInfo).EndInit();
            grpDeviceInfo.ResumeLayout(false);
            grpDeviceInfo.PerformLayout();
            tlpDeviceInfo.ResumeLayout(false);
            tlpDeviceInfo.PerformLayout();
            pnlDeviceLFTCounter.ClientArea.ResumeLayout(false);
            pnlDeviceLFTCounter.ClientArea.PerformLayout();
            pnlDeviceLFTCounter.ResumeLayout(false);
            pnlDeviceLFTCounter.PerformLayout();
            pnlDeviceLFTCheckNumber.ClientArea.ResumeLayout(false);
            pnlDeviceLFTCheckNumber.ClientArea.PerformLayout();
            pnlDeviceLFTCheckNumber.ResumeLayout(false);
            pnlDeviceLFTCheckNumber.PerformLayout();
            pnlDeviceLFTSwitch.ClientArea.ResumeLayout(false);
            pnlDeviceLFTSwitch.ClientArea.PerformLayout();
            pnlDeviceLFTSwitch.ResumeLayout(false);
            pnlDeviceLFTSwitch.PerformLayout();
            pnlDeviceLFTMode.ClientArea.ResumeLayout(false);
            pnlDeviceLFTMode.ClientArea.PerformLayout();
            pnlDeviceLFTMode.ResumeLayout(false);
            pnlDeviceLFTMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picDeviceType).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpCheckweigher).EndInit();
            grpCheckweigher.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpTriggerResult).EndInit();
            grpTriggerResult.ResumeLayout(false);
            grpTriggerResult.PerformLayout();
            doubleBufferedLayoutPanel1.ResumeLayout(false);
            doubleBufferedLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chkLogResults).EndInit();
            ((System.ComponentModel.ISupportInitialize)picCheckwEnabled).EndInit();
            ((System.ComponentModel.ISupportInitialize)picCheckwDisabled).EndInit();
            tblTriggerParameter.ResumeLayout(false);
            tblTriggerParameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)grpDeviceState).EndInit();
            grpDeviceState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpCPU).EndInit();
            grpCPU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpIOInterface).EndInit();
            grpIOInterface.ResumeLayout(false);
            grpIOInterface.PerformLayout();
            tlpIOInterface.ResumeLayout(false);
            tlpIOInterface.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picIN4).EndInit();
            ((System.ComponentModel.ISupportInitialize)picIN3).EndInit();
            ((System.ComponentModel.ISupportInitialize)picIN2).EndInit();
            ((System.ComponentModel.ISupportInitialize)picIN1).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOUT6).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOUT5).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOUT4).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOUT3).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOUT2).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOUT1).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpPeakValues).EndInit();
            grpPeakValues.ResumeLayout(false);
            grpPeakValues.PerformLayout();
            tblPeakValues.ResumeLayout(false);
            tblPeakValues.PerformLayout();
            pnlPVS.ClientArea.ResumeLayout(false);
            pnlPVS.ClientArea.PerformLayout();
            pnlPVS.ResumeLayout(false);
            pnlPVS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cboPVS).EndInit();
            pnlPVA.ClientArea.ResumeLayout(false);
            pnlPVA.ClientArea.PerformLayout();
            pnlPVA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpFilling).EndInit();
            grpFilling.ResumeLayout(false);
            grpFilling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picStateAlert).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateReady).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateTolPos).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateResidual).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateEmptying).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateTolNeg).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateFine).EndInit();
            ((System.ComponentModel.ISupportInitialize)picStateCoarse).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpFRS).EndInit();
            grpFRS.ResumeLayout(false);
            grpFRS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picFillingEnabled).EndInit();
            ((System.ComponentModel.ISupportInitialize)picFillerDisabled).EndInit();
            tblFillingParameter.ResumeLayout(false);
            tblFillingParameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)grpPlaceHolder).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
