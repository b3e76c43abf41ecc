namespace BellaRex
{
    partial class ParameterAdjustControl
    {

        private void InitializeComponent()
        {
            this.tpBasicAdjust = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tblBasicAdjustment = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.flpCalibration = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlScaleSignals = new System.Windows.Forms.Panel();
            this.pnlWeiCalCalibrationWeight = new System.Windows.Forms.Panel();
            this.lblCalibrationWeight = new Infragistics.Win.Misc.UltraLabel();
            this.txtWeiCalCalibrationWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAdjustUnit3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCalibrationState = new System.Windows.Forms.Panel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtWeiCalCalibrationInfo = new Infragistics.Win.Misc.UltraLabel();
            this.pnlScaleZero = new Infragistics.Win.Misc.UltraPanel();
            this.lblScaleZeroWeight = new Infragistics.Win.Misc.UltraLabel();
            this.lblScaleZeroWeightValue = new Infragistics.Win.Misc.UltraLabel();
            this.pnlScaleNominal = new Infragistics.Win.Misc.UltraPanel();
            this.lblScaleNominalWeight = new Infragistics.Win.Misc.UltraLabel();
            this.lblScaleNominalWeightValue = new Infragistics.Win.Misc.UltraLabel();
            this.picAdjustState = new System.Windows.Forms.PictureBox();
            this.cmdWeiCalCalibrate = new Infragistics.Win.Misc.UltraButton();
            this.cmdCalibrationReset = new Infragistics.Win.Misc.UltraButton();
            this.picAdjust = new System.Windows.Forms.PictureBox();
            this.pnlCalcualteCheck = new System.Windows.Forms.Panel();
            this.rbtCalculateAnalog = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.rbtCalculateDigital = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCalculateCalibration = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlValCalLoadCellCapacity = new System.Windows.Forms.Panel();
            this.txtValCalLoadCellCapacity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLoadCellCapacity = new Infragistics.Win.Misc.UltraLabel();
            this.lblAdjustUnit4 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlValCalLoadCellCapacity_mV_V = new System.Windows.Forms.Panel();
            this.lblAdjustLoadCellCapacity_mV_V = new Infragistics.Win.Misc.UltraLabel();
            this.txtValCalLoadCellCapacity_mV_V = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnit_mV_V = new Infragistics.Win.Misc.UltraLabel();
            this.pnlValCalLoadCellCount = new System.Windows.Forms.Panel();
            this.txtValCalLoadCellCount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblAdjustLoadCellCount = new Infragistics.Win.Misc.UltraLabel();
            this.pnlValCalDeadLoad = new System.Windows.Forms.Panel();
            this.chkAutoMeasureDeadLoad = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblValCalDeadLoad = new Infragistics.Win.Misc.UltraLabel();
            this.lblAdjustUnit5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtValCalDeadLoad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.grpScaling = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlScaleDisplay = new Infragistics.Win.Misc.UltraPanel();
            this.lblScaleDisplay = new Infragistics.Win.Misc.UltraLabel();
            this.lblScaleDisplayValue = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDPT = new System.Windows.Forms.Panel();
            this.cboDPT = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDPT = new Infragistics.Win.Misc.UltraLabel();
            this.pnlENU = new System.Windows.Forms.Panel();
            this.cboENU = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblENU = new Infragistics.Win.Misc.UltraLabel();
            this.pnlRSN = new System.Windows.Forms.Panel();
            this.lblAdjustUnit1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboRSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRSN = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNOV = new Infragistics.Win.Misc.UltraPanel();
            this.lblFiveMillions = new System.Windows.Forms.Label();
            this.txtNOV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNOV = new Infragistics.Win.Misc.UltraLabel();
            this.cboNOVinRSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAdjustUnit2 = new Infragistics.Win.Misc.UltraLabel();
            this.grpCalibaration = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlRW = new System.Windows.Forms.Panel();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.lblBasicAdjust = new Infragistics.Win.Misc.UltraLabel();
            this.tpExtendAdjust = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlExtendAdjust = new Infragistics.Win.Misc.UltraPanel();
            this.tlpExtendAdjust = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.grpCreep1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTCS1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCS1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCS1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTCS2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCS2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCS2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTCS3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCS3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCS3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCTS = new Infragistics.Win.Misc.UltraPanel();
            this.txtCTS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCTS = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpTCZAdjust = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCZ1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCZ1 = new Infragistics.Win.Misc.UltraLabel();
            this.grpTCZ2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCZ2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCZ2 = new Infragistics.Win.Misc.UltraLabel();
            this.grpTCZ3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCZ3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCZ3 = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpSensorCharacteristic = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlSZA = new Infragistics.Win.Misc.UltraPanel();
            this.lblSZAUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtSZA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSZA = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMeasureSZA = new Infragistics.Win.Misc.UltraPanel();
            this.cmdSZA = new Infragistics.Win.Misc.UltraButton();
            this.pnlSFA = new Infragistics.Win.Misc.UltraPanel();
            this.lblSFAUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtSFA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSFA = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMeasureSFA = new Infragistics.Win.Misc.UltraPanel();
            this.cmdSFA = new Infragistics.Win.Misc.UltraButton();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpUserLinearisation = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmdLICdefault = new Infragistics.Win.Misc.UltraButton();
            this.pnlLIC4 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIC4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIC4 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIC3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIC3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIC3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIC2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIC2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIC2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLIC1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIC1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIC1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlLICcalc = new Infragistics.Win.Misc.UltraPanel();
            this.lblPt4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPt3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPt4Dp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPt3In = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPt3Dp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnCalculatePoly = new Infragistics.Win.Misc.UltraButton();
            this.txtPt2In = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPt2Dp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPt4In = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPt1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPt1Dp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPt2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPt1In = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.lblActualValue = new Infragistics.Win.Misc.UltraLabel();
            this.lblTargetValue = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpUserCharacteristic = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlLDWLWTUnit = new System.Windows.Forms.Panel();
            this.rbtUserCharacteristics_mVV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.rbtUserCharacteristics_d = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlLDW = new Infragistics.Win.Misc.UltraPanel();
            this.lblLDWunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtLDW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLDW = new Infragistics.Win.Misc.UltraLabel();
            this.flpLowPassFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlLWT = new Infragistics.Win.Misc.UltraPanel();
            this.lblLWTunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtLWT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLWT = new Infragistics.Win.Misc.UltraLabel();
            this.pnlReadWrite = new Infragistics.Win.Misc.UltraPanel();
            this.cmdTDD3 = new Infragistics.Win.Misc.UltraButton();
            this.cmdWriteExtAdjust = new Infragistics.Win.Misc.UltraButton();
            this.cmdReadExtAdjust = new Infragistics.Win.Misc.UltraButton();
            this.grpCreep2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTCM1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCM1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCM1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTCM2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCM2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCM2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTCM3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCM3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCM3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCTM = new Infragistics.Win.Misc.UltraPanel();
            this.txtCTM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCTM = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpSensorLinearisation = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel13 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIS4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIS4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel12 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIS3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIS3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIS2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIS2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.txtLIS1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLIS1 = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpTCCAdjust = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTCC1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCC1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCC1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTCC2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCC2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCC2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTCC3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTCC3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTCC3 = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpGravity = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlGDE = new Infragistics.Win.Misc.UltraPanel();
            this.txtGDE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGDE = new Infragistics.Win.Misc.UltraLabel();
            this.pnlGCA = new Infragistics.Win.Misc.UltraPanel();
            this.txtGCA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGCA = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpHysteresis = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDHA = new Infragistics.Win.Misc.UltraPanel();
            this.txtDHA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDHA = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDHY = new Infragistics.Win.Misc.UltraPanel();
            this.txtDHY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDHY = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel19 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpPowerOn = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTMK = new Infragistics.Win.Misc.UltraPanel();
            this.cboTMK = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTMK = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOM = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOM = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOZ = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOZ = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOA = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOA = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOT = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOT = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOO = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOO = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOC = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOC = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOB = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOB = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOF = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOF = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPOE = new Infragistics.Win.Misc.UltraPanel();
            this.txtPOE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPOE = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPFL = new Infragistics.Win.Misc.UltraPanel();
            this.txtPFL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPFL = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPFE = new Infragistics.Win.Misc.UltraPanel();
            this.txtPFE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPFE = new Infragistics.Win.Misc.UltraLabel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblExtendetAdjust = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbcBasicExtend = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tpBasicAdjust.SuspendLayout();
            this.tblBasicAdjustment.SuspendLayout();
            this.flpCalibration.SuspendLayout();
            this.pnlWeiCalCalibrationWeight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeiCalCalibrationWeight)).BeginInit();
            this.pnlCalibrationState.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlScaleZero.ClientArea.SuspendLayout();
            this.pnlScaleZero.SuspendLayout();
            this.pnlScaleNominal.ClientArea.SuspendLayout();
            this.pnlScaleNominal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAdjustState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdjust)).BeginInit();
            this.pnlCalcualteCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtCalculateAnalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtCalculateDigital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalculateCalibration)).BeginInit();
            this.pnlValCalLoadCellCapacity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalLoadCellCapacity)).BeginInit();
            this.pnlValCalLoadCellCapacity_mV_V.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalLoadCellCapacity_mV_V)).BeginInit();
            this.pnlValCalLoadCellCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalLoadCellCount)).BeginInit();
            this.pnlValCalDeadLoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoMeasureDeadLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalDeadLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpScaling)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlScaleDisplay.ClientArea.SuspendLayout();
            this.pnlScaleDisplay.SuspendLayout();
            this.pnlDPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDPT)).BeginInit();
            this.pnlENU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboENU)).BeginInit();
            this.pnlRSN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRSN)).BeginInit();
            this.pnlNOV.ClientArea.SuspendLayout();
            this.pnlNOV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNOV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNOVinRSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCalibaration)).BeginInit();
            this.pnlRW.SuspendLayout();
            this.tpExtendAdjust.SuspendLayout();
            this.pnlExtendAdjust.ClientArea.SuspendLayout();
            this.pnlExtendAdjust.SuspendLayout();
            this.tlpExtendAdjust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreep1)).BeginInit();
            this.grpCreep1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.pnlTCS1.ClientArea.SuspendLayout();
            this.pnlTCS1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCS1)).BeginInit();
            this.pnlTCS2.ClientArea.SuspendLayout();
            this.pnlTCS2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCS2)).BeginInit();
            this.pnlTCS3.ClientArea.SuspendLayout();
            this.pnlTCS3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCS3)).BeginInit();
            this.pnlCTS.ClientArea.SuspendLayout();
            this.pnlCTS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTCZAdjust)).BeginInit();
            this.grpTCZAdjust.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCZ1)).BeginInit();
            this.grpTCZ2.ClientArea.SuspendLayout();
            this.grpTCZ2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCZ2)).BeginInit();
            this.grpTCZ3.ClientArea.SuspendLayout();
            this.grpTCZ3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCZ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSensorCharacteristic)).BeginInit();
            this.grpSensorCharacteristic.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.pnlSZA.ClientArea.SuspendLayout();
            this.pnlSZA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSZA)).BeginInit();
            this.pnlMeasureSZA.ClientArea.SuspendLayout();
            this.pnlMeasureSZA.SuspendLayout();
            this.pnlSFA.ClientArea.SuspendLayout();
            this.pnlSFA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSFA)).BeginInit();
            this.pnlMeasureSFA.ClientArea.SuspendLayout();
            this.pnlMeasureSFA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUserLinearisation)).BeginInit();
            this.grpUserLinearisation.SuspendLayout();
            this.pnlLIC4.ClientArea.SuspendLayout();
            this.pnlLIC4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC4)).BeginInit();
            this.pnlLIC3.ClientArea.SuspendLayout();
            this.pnlLIC3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC3)).BeginInit();
            this.pnlLIC2.ClientArea.SuspendLayout();
            this.pnlLIC2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC2)).BeginInit();
            this.pnlLIC1.ClientArea.SuspendLayout();
            this.pnlLIC1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC1)).BeginInit();
            this.pnlLICcalc.ClientArea.SuspendLayout();
            this.pnlLICcalc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt4Dp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt3In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt3Dp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt2In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt2Dp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt4In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt1Dp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt1In)).BeginInit();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUserCharacteristic)).BeginInit();
            this.grpUserCharacteristic.SuspendLayout();
            this.pnlLDWLWTUnit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtUserCharacteristics_mVV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtUserCharacteristics_d)).BeginInit();
            this.pnlLDW.ClientArea.SuspendLayout();
            this.pnlLDW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLDW)).BeginInit();
            this.pnlLWT.ClientArea.SuspendLayout();
            this.pnlLWT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWT)).BeginInit();
            this.pnlReadWrite.ClientArea.SuspendLayout();
            this.pnlReadWrite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreep2)).BeginInit();
            this.grpCreep2.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.pnlTCM1.ClientArea.SuspendLayout();
            this.pnlTCM1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCM1)).BeginInit();
            this.pnlTCM2.ClientArea.SuspendLayout();
            this.pnlTCM2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCM2)).BeginInit();
            this.pnlTCM3.ClientArea.SuspendLayout();
            this.pnlTCM3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCM3)).BeginInit();
            this.pnlCTM.ClientArea.SuspendLayout();
            this.pnlCTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSensorLinearisation)).BeginInit();
            this.grpSensorLinearisation.SuspendLayout();
            this.ultraPanel13.ClientArea.SuspendLayout();
            this.ultraPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS4)).BeginInit();
            this.ultraPanel12.ClientArea.SuspendLayout();
            this.ultraPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS3)).BeginInit();
            this.ultraPanel11.ClientArea.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS2)).BeginInit();
            this.ultraPanel10.ClientArea.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTCCAdjust)).BeginInit();
            this.grpTCCAdjust.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.pnlTCC1.ClientArea.SuspendLayout();
            this.pnlTCC1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCC1)).BeginInit();
            this.pnlTCC2.ClientArea.SuspendLayout();
            this.pnlTCC2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCC2)).BeginInit();
            this.pnlTCC3.ClientArea.SuspendLayout();
            this.pnlTCC3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGravity)).BeginInit();
            this.grpGravity.SuspendLayout();
            this.pnlGDE.ClientArea.SuspendLayout();
            this.pnlGDE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGDE)).BeginInit();
            this.pnlGCA.ClientArea.SuspendLayout();
            this.pnlGCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHysteresis)).BeginInit();
            this.grpHysteresis.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.pnlDHA.ClientArea.SuspendLayout();
            this.pnlDHA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA)).BeginInit();
            this.pnlDHY.ClientArea.SuspendLayout();
            this.pnlDHY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPowerOn)).BeginInit();
            this.grpPowerOn.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.pnlTMK.ClientArea.SuspendLayout();
            this.pnlTMK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTMK)).BeginInit();
            this.pnlPOM.ClientArea.SuspendLayout();
            this.pnlPOM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOM)).BeginInit();
            this.pnlPOZ.ClientArea.SuspendLayout();
            this.pnlPOZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOZ)).BeginInit();
            this.pnlPOA.ClientArea.SuspendLayout();
            this.pnlPOA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOA)).BeginInit();
            this.pnlPOT.ClientArea.SuspendLayout();
            this.pnlPOT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOT)).BeginInit();
            this.pnlPOO.ClientArea.SuspendLayout();
            this.pnlPOO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOO)).BeginInit();
            this.pnlPOC.ClientArea.SuspendLayout();
            this.pnlPOC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOC)).BeginInit();
            this.pnlPOB.ClientArea.SuspendLayout();
            this.pnlPOB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOB)).BeginInit();
            this.pnlPOF.ClientArea.SuspendLayout();
            this.pnlPOF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOF)).BeginInit();
            this.pnlPOE.ClientArea.SuspendLayout();
            this.pnlPOE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOE)).BeginInit();
            this.pnlPFL.ClientArea.SuspendLayout();
            this.pnlPFL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPFL)).BeginInit();
            this.pnlPFE.ClientArea.SuspendLayout();
            this.pnlPFE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPFE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcBasicExtend)).BeginInit();
            this.tbcBasicExtend.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpBasicAdjust
            // 
            this.tpBasicAdjust.AutoScroll = true;
            this.tpBasicAdjust.Controls.Add(this.tblBasicAdjustment);
            this.tpBasicAdjust.Controls.Add(this.lblBasicAdjust);
            this.tpBasicAdjust.Location = new System.Drawing.Point(-10000, -10000);
            this.tpBasicAdjust.Name = "tpBasicAdjust";
            this.tpBasicAdjust.Size = new System.Drawing.Size(866, 936);
            // 
            // tblBasicAdjustment
            // 
            this.tblBasicAdjustment.AutoSize = true;
            this.tblBasicAdjustment.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblBasicAdjustment.ColumnCount = 1;
            this.tblBasicAdjustment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBasicAdjustment.Controls.Add(this.flpCalibration, 0, 4);
            this.tblBasicAdjustment.Controls.Add(this.grpScaling, 0, 0);
            this.tblBasicAdjustment.Controls.Add(this.flowLayoutPanel1, 0, 1);
            this.tblBasicAdjustment.Controls.Add(this.grpCalibaration, 0, 3);
            this.tblBasicAdjustment.Controls.Add(this.pnlRW, 0, 2);
            this.tblBasicAdjustment.Location = new System.Drawing.Point(10, 48);
            this.tblBasicAdjustment.Name = "tblBasicAdjustment";
            this.tblBasicAdjustment.RowCount = 6;
            this.tblBasicAdjustment.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBasicAdjustment.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBasicAdjustment.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBasicAdjustment.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBasicAdjustment.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblBasicAdjustment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblBasicAdjustment.Size = new System.Drawing.Size(582, 724);
            this.tblBasicAdjustment.TabIndex = 0;
            // 
            // flpCalibration
            // 
            this.flpCalibration.AutoSize = true;
            this.flpCalibration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpCalibration.Controls.Add(this.pnlScaleSignals);
            this.flpCalibration.Controls.Add(this.pnlWeiCalCalibrationWeight);
            this.flpCalibration.Controls.Add(this.pnlCalibrationState);
            this.flpCalibration.Controls.Add(this.pnlCalcualteCheck);
            this.flpCalibration.Controls.Add(this.pnlValCalLoadCellCapacity);
            this.flpCalibration.Controls.Add(this.pnlValCalLoadCellCapacity_mV_V);
            this.flpCalibration.Controls.Add(this.pnlValCalLoadCellCount);
            this.flpCalibration.Controls.Add(this.pnlValCalDeadLoad);
            this.flpCalibration.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpCalibration.Location = new System.Drawing.Point(3, 281);
            this.flpCalibration.Name = "flpCalibration";
            this.flpCalibration.Size = new System.Drawing.Size(555, 420);
            this.flpCalibration.TabIndex = 19;
            // 
            // pnlScaleSignals
            // 
            this.pnlScaleSignals.AutoSize = true;
            this.pnlScaleSignals.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlScaleSignals.Location = new System.Drawing.Point(3, 3);
            this.pnlScaleSignals.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlScaleSignals.Name = "pnlScaleSignals";
            this.pnlScaleSignals.Size = new System.Drawing.Size(330, 0);
            this.pnlScaleSignals.TabIndex = 28;
            // 
            // pnlWeiCalCalibrationWeight
            // 
            this.pnlWeiCalCalibrationWeight.AutoSize = true;
            this.pnlWeiCalCalibrationWeight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlWeiCalCalibrationWeight.Controls.Add(this.lblCalibrationWeight);
            this.pnlWeiCalCalibrationWeight.Controls.Add(this.txtWeiCalCalibrationWeight);
            this.pnlWeiCalCalibrationWeight.Controls.Add(this.lblAdjustUnit3);
            this.pnlWeiCalCalibrationWeight.Location = new System.Drawing.Point(3, 9);
            this.pnlWeiCalCalibrationWeight.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlWeiCalCalibrationWeight.Name = "pnlWeiCalCalibrationWeight";
            this.pnlWeiCalCalibrationWeight.Size = new System.Drawing.Size(330, 27);
            this.pnlWeiCalCalibrationWeight.TabIndex = FLP_GRP_HEIGHT_OFFSET;
            // 
            // lblCalibrationWeight
            // 
            this.lblCalibrationWeight.AutoSize = true;
            this.lblCalibrationWeight.Location = new System.Drawing.Point(12, 7);
            this.lblCalibrationWeight.Name = "lblCalibrationWeight";
            this.lblCalibrationWeight.Size = new System.Drawing.Size(94, 14);
            this.lblCalibrationWeight.TabIndex = 0;
            this.lblCalibrationWeight.Text = "Calibration weight";
            // 
            // txtWeiCalCalibrationWeight
            // 
            this.txtWeiCalCalibrationWeight.Location = new System.Drawing.Point(185, 3);
            this.txtWeiCalCalibrationWeight.Name = "txtWeiCalCalibrationWeight";
            this.txtWeiCalCalibrationWeight.Size = new System.Drawing.Size(97, 21);
            this.txtWeiCalCalibrationWeight.TabIndex = 2;
            this.txtWeiCalCalibrationWeight.Text = "50,00";
            // 
            // lblAdjustUnit3
            // 
            this.lblAdjustUnit3.AutoSize = true;
            this.lblAdjustUnit3.Location = new System.Drawing.Point(286, 7);
            this.lblAdjustUnit3.Name = "lblAdjustUnit3";
            this.lblAdjustUnit3.Size = new System.Drawing.Size(16, 14);
            this.lblAdjustUnit3.TabIndex = 12;
            this.lblAdjustUnit3.Text = "kg";
            // 
            // pnlCalibrationState
            // 
            this.pnlCalibrationState.AutoSize = true;
            this.pnlCalibrationState.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlCalibrationState.Controls.Add(this.ultraPanel1);
            this.pnlCalibrationState.Controls.Add(this.pnlScaleZero);
            this.pnlCalibrationState.Controls.Add(this.pnlScaleNominal);
            this.pnlCalibrationState.Controls.Add(this.picAdjustState);
            this.pnlCalibrationState.Controls.Add(this.cmdWeiCalCalibrate);
            this.pnlCalibrationState.Controls.Add(this.cmdCalibrationReset);
            this.pnlCalibrationState.Controls.Add(this.picAdjust);
            this.pnlCalibrationState.Location = new System.Drawing.Point(3, 42);
            this.pnlCalibrationState.Name = "pnlCalibrationState";
            this.pnlCalibrationState.Size = new System.Drawing.Size(549, 162);
            this.pnlCalibrationState.TabIndex = 24;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.AutoSize = true;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.txtWeiCalCalibrationInfo);
            this.ultraPanel1.Location = new System.Drawing.Point(177, 13);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(224, 82);
            this.ultraPanel1.StyleSetName = "InfoLabel";
            this.ultraPanel1.TabIndex = 38;
            // 
            // txtWeiCalCalibrationInfo
            // 
            this.txtWeiCalCalibrationInfo.Appearance.TextHAlignAsString = "Center";
            this.txtWeiCalCalibrationInfo.Appearance.TextVAlignAsString = "Middle";
            this.txtWeiCalCalibrationInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWeiCalCalibrationInfo.Location = new System.Drawing.Point(0, 0);
            this.txtWeiCalCalibrationInfo.Name = "txtWeiCalCalibrationInfo";
            this.txtWeiCalCalibrationInfo.Size = new System.Drawing.Size(220, 78);
            this.txtWeiCalCalibrationInfo.StyleSetName = "InfoLabel";
            this.txtWeiCalCalibrationInfo.TabIndex = 24;
            this.txtWeiCalCalibrationInfo.Text = "My broken \r\nText";
            // 
            // pnlScaleZero
            // 
            this.pnlScaleZero.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // pnlScaleZero.ClientArea
            // 
            this.pnlScaleZero.ClientArea.Controls.Add(this.lblScaleZeroWeight);
            this.pnlScaleZero.ClientArea.Controls.Add(this.lblScaleZeroWeightValue);
            this.pnlScaleZero.Location = new System.Drawing.Point(177, 102);
            this.pnlScaleZero.Name = "pnlScaleZero";
            this.pnlScaleZero.Size = new System.Drawing.Size(224, 28);
            this.pnlScaleZero.StyleSetName = "InfoLabel";
            this.pnlScaleZero.TabIndex = 25;
            // 
            // lblScaleZeroWeight
            // 
            this.lblScaleZeroWeight.AutoSize = true;
            this.lblScaleZeroWeight.Location = new System.Drawing.Point(7, 6);
            this.lblScaleZeroWeight.MaximumSize = new System.Drawing.Size(131, 0);
            this.lblScaleZeroWeight.Name = "lblScaleZeroWeight";
            this.lblScaleZeroWeight.Size = new System.Drawing.Size(90, 14);
            this.lblScaleZeroWeight.StyleSetName = "InfoLabel";
            this.lblScaleZeroWeight.TabIndex = 22;
            this.lblScaleZeroWeight.Text = "Scale zero signal";
            // 
            // lblScaleZeroWeightValue
            // 
            this.lblScaleZeroWeightValue.AutoSize = true;
            this.lblScaleZeroWeightValue.Location = new System.Drawing.Point(139, 6);
            this.lblScaleZeroWeightValue.Name = "lblScaleZeroWeightValue";
            this.lblScaleZeroWeightValue.Size = new System.Drawing.Size(82, 14);
            this.lblScaleZeroWeightValue.StyleSetName = "InfoLabel";
            this.lblScaleZeroWeightValue.TabIndex = 24;
            this.lblScaleZeroWeightValue.Text = "0,011208 mV/V";
            // 
            // pnlScaleNominal
            // 
            this.pnlScaleNominal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // pnlScaleNominal.ClientArea
            // 
            this.pnlScaleNominal.ClientArea.Controls.Add(this.lblScaleNominalWeight);
            this.pnlScaleNominal.ClientArea.Controls.Add(this.lblScaleNominalWeightValue);
            this.pnlScaleNominal.Location = new System.Drawing.Point(177, 131);
            this.pnlScaleNominal.Name = "pnlScaleNominal";
            this.pnlScaleNominal.Size = new System.Drawing.Size(224, 28);
            this.pnlScaleNominal.StyleSetName = "InfoLabel";
            this.pnlScaleNominal.TabIndex = 26;
            // 
            // lblScaleNominalWeight
            // 
            this.lblScaleNominalWeight.AutoSize = true;
            this.lblScaleNominalWeight.Location = new System.Drawing.Point(7, 6);
            this.lblScaleNominalWeight.MaximumSize = new System.Drawing.Size(131, 0);
            this.lblScaleNominalWeight.Name = "lblScaleNominalWeight";
            this.lblScaleNominalWeight.Size = new System.Drawing.Size(108, 14);
            this.lblScaleNominalWeight.StyleSetName = "InfoLabel";
            this.lblScaleNominalWeight.TabIndex = 22;
            this.lblScaleNominalWeight.Text = "Scale nominal signal";
            // 
            // lblScaleNominalWeightValue
            // 
            this.lblScaleNominalWeightValue.AutoSize = true;
            this.lblScaleNominalWeightValue.Location = new System.Drawing.Point(139, 6);
            this.lblScaleNominalWeightValue.Name = "lblScaleNominalWeightValue";
            this.lblScaleNominalWeightValue.Size = new System.Drawing.Size(82, 14);
            this.lblScaleNominalWeightValue.StyleSetName = "InfoLabel";
            this.lblScaleNominalWeightValue.TabIndex = 24;
            this.lblScaleNominalWeightValue.Text = "2,145468 mV/V";
            // 
            // picAdjustState
            // 
            this.picAdjustState.Image = global::BellaRex.ImageResource.btn_Stop_32px;
            this.picAdjustState.Location = new System.Drawing.Point(112, FLP_GRP_HEIGHT_OFFSET);
            this.picAdjustState.Name = "picAdjustState";
            this.picAdjustState.Size = new System.Drawing.Size(39, 36);
            this.picAdjustState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAdjustState.TabIndex = 36;
            this.picAdjustState.TabStop = false;
            // 
            // cmdWeiCalCalibrate
            // 
            this.cmdWeiCalCalibrate.Location = new System.Drawing.Point(416, 102);
            this.cmdWeiCalCalibrate.Name = "cmdWeiCalCalibrate";
            this.cmdWeiCalCalibrate.Size = new System.Drawing.Size(130, 46);
            this.cmdWeiCalCalibrate.TabIndex = 6;
            this.cmdWeiCalCalibrate.Text = "Start calibration";
            this.cmdWeiCalCalibrate.Click += new System.EventHandler(this.cmdCalibrate_Click);
            // 
            // cmdCalibrationReset
            // 
            this.cmdCalibrationReset.Location = new System.Drawing.Point(436, FLP_GRP_HEIGHT_OFFSET);
            this.cmdCalibrationReset.Name = "cmdCalibrationReset";
            this.cmdCalibrationReset.Size = new System.Drawing.Size(91, 25);
            this.cmdCalibrationReset.TabIndex = 15;
            this.cmdCalibrationReset.Text = "Reset";
            this.cmdCalibrationReset.Click += new System.EventHandler(this.CalibrationReset);
            // 
            // picAdjust
            // 
            this.picAdjust.BackColor = System.Drawing.Color.Transparent;
            this.picAdjust.Image = global::BellaRex.ImageResource.ScaleAdjustmentRed;
            this.picAdjust.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.picAdjust.InitialImage = null;
            this.picAdjust.Location = new System.Drawing.Point(4, 3);
            this.picAdjust.Name = "picAdjust";
            this.picAdjust.Size = new System.Drawing.Size(167, 145);
            this.picAdjust.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAdjust.TabIndex = 35;
            this.picAdjust.TabStop = false;
            // 
            // pnlCalcualteCheck
            // 
            this.pnlCalcualteCheck.AutoSize = true;
            this.pnlCalcualteCheck.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlCalcualteCheck.Controls.Add(this.rbtCalculateAnalog);
            this.pnlCalcualteCheck.Controls.Add(this.rbtCalculateDigital);
            this.pnlCalcualteCheck.Controls.Add(this.chkCalculateCalibration);
            this.pnlCalcualteCheck.Location = new System.Drawing.Point(3, 210);
            this.pnlCalcualteCheck.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlCalcualteCheck.Name = "pnlCalcualteCheck";
            this.pnlCalcualteCheck.Size = new System.Drawing.Size(361, 49);
            this.pnlCalcualteCheck.TabIndex = 27;
            // 
            // rbtCalculateAnalog
            // 
            this.rbtCalculateAnalog.Appearance.TextHAlignAsString = "Center";
            this.rbtCalculateAnalog.Location = new System.Drawing.Point(185, 26);
            this.rbtCalculateAnalog.Name = "rbtCalculateAnalog";
            this.rbtCalculateAnalog.Size = new System.Drawing.Size(173, FLP_GRP_HEIGHT_OFFSET);
            this.rbtCalculateAnalog.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.rbtCalculateAnalog.TabIndex = FLP_GRP_HEIGHT_OFFSET;
            this.rbtCalculateAnalog.Text = "Analog";
            this.rbtCalculateAnalog.CheckedChanged += new System.EventHandler(this.rbtAnalog_CheckedChanged);
            // 
            // rbtCalculateDigital
            // 
            this.rbtCalculateDigital.Appearance.TextHAlignAsString = "Center";
            this.rbtCalculateDigital.Checked = true;
            this.rbtCalculateDigital.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbtCalculateDigital.Location = new System.Drawing.Point(4, 26);
            this.rbtCalculateDigital.Name = "rbtCalculateDigital";
            this.rbtCalculateDigital.Size = new System.Drawing.Size(173, FLP_GRP_HEIGHT_OFFSET);
            this.rbtCalculateDigital.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.rbtCalculateDigital.TabIndex = 19;
            this.rbtCalculateDigital.Text = "Digital";
            this.rbtCalculateDigital.CheckedChanged += new System.EventHandler(this.rbtDigital_CheckedChanged);
            // 
            // chkCalculateCalibration
            // 
            this.chkCalculateCalibration.AutoSize = true;
            this.chkCalculateCalibration.Location = new System.Drawing.Point(4, 3);
            this.chkCalculateCalibration.Name = "chkCalculateCalibration";
            this.chkCalculateCalibration.Size = new System.Drawing.Size(126, 17);
            this.chkCalculateCalibration.TabIndex = 16;
            this.chkCalculateCalibration.Text = "Calculate Calibration";
            this.chkCalculateCalibration.CheckedChanged += new System.EventHandler(this.chkCalculateCalibration_CheckedChanged);
            // 
            // pnlValCalLoadCellCapacity
            // 
            this.pnlValCalLoadCellCapacity.AutoSize = true;
            this.pnlValCalLoadCellCapacity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlValCalLoadCellCapacity.Controls.Add(this.txtValCalLoadCellCapacity);
            this.pnlValCalLoadCellCapacity.Controls.Add(this.lblLoadCellCapacity);
            this.pnlValCalLoadCellCapacity.Controls.Add(this.lblAdjustUnit4);
            this.pnlValCalLoadCellCapacity.Location = new System.Drawing.Point(3, 265);
            this.pnlValCalLoadCellCapacity.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlValCalLoadCellCapacity.Name = "pnlValCalLoadCellCapacity";
            this.pnlValCalLoadCellCapacity.Size = new System.Drawing.Size(330, 27);
            this.pnlValCalLoadCellCapacity.TabIndex = 21;
            // 
            // txtValCalLoadCellCapacity
            // 
            this.txtValCalLoadCellCapacity.Appearance.Tag = ((object)(0D));
            this.txtValCalLoadCellCapacity.Location = new System.Drawing.Point(185, 3);
            this.txtValCalLoadCellCapacity.Name = "txtValCalLoadCellCapacity";
            this.txtValCalLoadCellCapacity.Size = new System.Drawing.Size(97, 21);
            this.txtValCalLoadCellCapacity.TabIndex = 2;
            this.txtValCalLoadCellCapacity.Text = "50,00";
            // 
            // lblLoadCellCapacity
            // 
            this.lblLoadCellCapacity.AutoSize = true;
            this.lblLoadCellCapacity.Location = new System.Drawing.Point(12, 7);
            this.lblLoadCellCapacity.Name = "lblLoadCellCapacity";
            this.lblLoadCellCapacity.Size = new System.Drawing.Size(94, 14);
            this.lblLoadCellCapacity.TabIndex = 0;
            this.lblLoadCellCapacity.Text = "Load cell capacity";
            // 
            // lblAdjustUnit4
            // 
            this.lblAdjustUnit4.AutoSize = true;
            this.lblAdjustUnit4.Location = new System.Drawing.Point(286, 7);
            this.lblAdjustUnit4.Name = "lblAdjustUnit4";
            this.lblAdjustUnit4.Size = new System.Drawing.Size(16, 14);
            this.lblAdjustUnit4.TabIndex = 17;
            this.lblAdjustUnit4.Text = "kg";
            // 
            // pnlValCalLoadCellCapacity_mV_V
            // 
            this.pnlValCalLoadCellCapacity_mV_V.AutoSize = true;
            this.pnlValCalLoadCellCapacity_mV_V.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlValCalLoadCellCapacity_mV_V.Controls.Add(this.lblAdjustLoadCellCapacity_mV_V);
            this.pnlValCalLoadCellCapacity_mV_V.Controls.Add(this.txtValCalLoadCellCapacity_mV_V);
            this.pnlValCalLoadCellCapacity_mV_V.Controls.Add(this.lblUnit_mV_V);
            this.pnlValCalLoadCellCapacity_mV_V.Location = new System.Drawing.Point(3, 298);
            this.pnlValCalLoadCellCapacity_mV_V.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlValCalLoadCellCapacity_mV_V.Name = "pnlValCalLoadCellCapacity_mV_V";
            this.pnlValCalLoadCellCapacity_mV_V.Size = new System.Drawing.Size(330, 27);
            this.pnlValCalLoadCellCapacity_mV_V.TabIndex = 25;
            // 
            // lblAdjustLoadCellCapacity_mV_V
            // 
            this.lblAdjustLoadCellCapacity_mV_V.AutoSize = true;
            this.lblAdjustLoadCellCapacity_mV_V.Location = new System.Drawing.Point(12, 7);
            this.lblAdjustLoadCellCapacity_mV_V.Name = "lblAdjustLoadCellCapacity_mV_V";
            this.lblAdjustLoadCellCapacity_mV_V.Size = new System.Drawing.Size(94, 14);
            this.lblAdjustLoadCellCapacity_mV_V.TabIndex = 21;
            this.lblAdjustLoadCellCapacity_mV_V.Text = "Load cell capacity";
            // 
            // txtValCalLoadCellCapacity_mV_V
            // 
            this.txtValCalLoadCellCapacity_mV_V.Location = new System.Drawing.Point(185, 3);
            this.txtValCalLoadCellCapacity_mV_V.Name = "txtValCalLoadCellCapacity_mV_V";
            this.txtValCalLoadCellCapacity_mV_V.Size = new System.Drawing.Size(97, 21);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
