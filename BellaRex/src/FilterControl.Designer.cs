namespace BellaRex
{
    partial class FilterControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Bereinigung aller verwendeten Ressourcen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.flpFilterSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.grpMeasRate = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpMeasurmentRate = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlHSM = new Infragistics.Win.Misc.UltraPanel();
            this.chkHSM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblHSM = new Infragistics.Win.Misc.UltraLabel();
            this.pnlICR = new Infragistics.Win.Misc.UltraPanel();
            this.cboICR = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblICR = new Infragistics.Win.Misc.UltraLabel();
            this.grpLowPass = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpLowPassFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBMW = new Infragistics.Win.Misc.UltraPanel();
            this.chkBMW = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblBMW = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFMD = new Infragistics.Win.Misc.UltraPanel();
            this.cboFMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFMD = new Infragistics.Win.Misc.UltraLabel();
            this.pnlASF = new Infragistics.Win.Misc.UltraPanel();
            this.lblASFunit = new Infragistics.Win.Misc.UltraLabel();
            this.cboASF = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblASF = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFTL = new Infragistics.Win.Misc.UltraPanel();
            this.lblFTLunit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFTL = new Infragistics.Win.Misc.UltraLabel();
            this.txtFTL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlFTM = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFTM = new Infragistics.Win.Misc.UltraLabel();
            this.txtFTM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.grpNotchFilter = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpNotchFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlADF = new Infragistics.Win.Misc.UltraPanel();
            this.cboADF = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblADF = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTMA = new Infragistics.Win.Misc.UltraPanel();
            this.txtTMA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTMA = new Infragistics.Win.Misc.UltraLabel();
            this.lblTMAunit = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFST = new Infragistics.Win.Misc.UltraPanel();
            this.txtFST = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFST = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMAC = new Infragistics.Win.Misc.UltraPanel();
            this.lblMACunit = new Infragistics.Win.Misc.UltraLabel();
            this.cboMAC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMAC = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNTF1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblNTF1unit = new Infragistics.Win.Misc.UltraLabel();
            this.cboNTF1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNTF1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNTF2 = new Infragistics.Win.Misc.UltraPanel();
            this.lblNTF2unit = new Infragistics.Win.Misc.UltraLabel();
            this.cboNTF2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNTF2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNFA = new Infragistics.Win.Misc.UltraPanel();
            this.txtNFA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNFA = new Infragistics.Win.Misc.UltraLabel();
            this.lblNFAunit = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.grpBackgrSignalAnalysis = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.chkBackgroundAnalysisActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblActivityIndicator = new Infragistics.Win.Misc.UltraLabel();
            this.chtNoise = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lstNoise = new System.Windows.Forms.ListBox();
            this.grpBackgrSignalAnalysisConfiguration = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpBackgrSignalAnalysisConfiguration = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlMIF = new Infragistics.Win.Misc.UltraPanel();
            this.lblMIFunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMIF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMIF = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMIS = new Infragistics.Win.Misc.UltraPanel();
            this.lblMISunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMIS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMIS = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMIL = new Infragistics.Win.Misc.UltraPanel();
            this.lblMILunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMIL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMIL = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMAX = new Infragistics.Win.Misc.UltraPanel();
            this.lblMAXunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMAX = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMIM = new Infragistics.Win.Misc.UltraPanel();
            this.lblMIMunit = new Infragistics.Win.Misc.UltraLabel();
            this.txtMIM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMIM = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFRF = new Infragistics.Win.Misc.UltraPanel();
            this.cboFRF = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFRF = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWriteConfig = new Infragistics.Win.Misc.UltraButton();
            this.cmdReadConfig = new Infragistics.Win.Misc.UltraButton();
            this.lblFilterSettings = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFill = new Infragistics.Win.Misc.UltraPanel();
            this.flpFilterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMeasRate)).BeginInit();
            this.grpMeasRate.SuspendLayout();
            this.flpMeasurmentRate.SuspendLayout();
            this.pnlHSM.ClientArea.SuspendLayout();
            this.pnlHSM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHSM)).BeginInit();
            this.pnlICR.ClientArea.SuspendLayout();
            this.pnlICR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboICR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLowPass)).BeginInit();
            this.grpLowPass.SuspendLayout();
            this.flpLowPassFilter.SuspendLayout();
            this.pnlBMW.ClientArea.SuspendLayout();
            this.pnlBMW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBMW)).BeginInit();
            this.pnlFMD.ClientArea.SuspendLayout();
            this.pnlFMD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFMD)).BeginInit();
            this.pnlASF.ClientArea.SuspendLayout();
            this.pnlASF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboASF)).BeginInit();
            this.pnlFTL.ClientArea.SuspendLayout();
            this.pnlFTL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTL)).BeginInit();
            this.pnlFTM.ClientArea.SuspendLayout();
            this.pnlFTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNotchFilter)).BeginInit();
            this.grpNotchFilter.SuspendLayout();
            this.flpNotchFilter.SuspendLayout();
            this.pnlADF.ClientArea.SuspendLayout();
            this.pnlADF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboADF)).BeginInit();
            this.pnlTMA.ClientArea.SuspendLayout();
            this.pnlTMA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTMA)).BeginInit();
            this.pnlFST.ClientArea.SuspendLayout();
            this.pnlFST.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFST)).BeginInit();
            this.pnlMAC.ClientArea.SuspendLayout();
            this.pnlMAC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMAC)).BeginInit();
            this.pnlNTF1.ClientArea.SuspendLayout();
            this.pnlNTF1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNTF1)).BeginInit();
            this.pnlNTF2.ClientArea.SuspendLayout();
            this.pnlNTF2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNTF2)).BeginInit();
            this.pnlNFA.ClientArea.SuspendLayout();
            this.pnlNFA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNFA)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBackgrSignalAnalysis)).BeginInit();
            this.grpBackgrSignalAnalysis.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackgroundAnalysisActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtNoise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBackgrSignalAnalysisConfiguration)).BeginInit();
            this.grpBackgrSignalAnalysisConfiguration.SuspendLayout();
            this.flpBackgrSignalAnalysisConfiguration.SuspendLayout();
            this.pnlMIF.ClientArea.SuspendLayout();
            this.pnlMIF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIF)).BeginInit();
            this.pnlMIS.ClientArea.SuspendLayout();
            this.pnlMIS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIS)).BeginInit();
            this.pnlMIL.ClientArea.SuspendLayout();
            this.pnlMIL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIL)).BeginInit();
            this.pnlMAX.ClientArea.SuspendLayout();
            this.pnlMAX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMAX)).BeginInit();
            this.pnlMIM.ClientArea.SuspendLayout();
            this.pnlMIM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIM)).BeginInit();
            this.pnlFRF.ClientArea.SuspendLayout();
            this.pnlFRF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFRF)).BeginInit();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.pnlFill.ClientArea.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpFilterSettings
            // 
            this.flpFilterSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpFilterSettings.AutoScroll = true;
            this.flpFilterSettings.Controls.Add(this.grpMeasRate);
            this.flpFilterSettings.Controls.Add(this.grpLowPass);
            this.flpFilterSettings.Controls.Add(this.grpNotchFilter);
            this.flpFilterSettings.Controls.Add(this.ultraPanel1);
            this.flpFilterSettings.Controls.Add(this.grpBackgrSignalAnalysis);
            this.flpFilterSettings.Controls.Add(this.grpBackgrSignalAnalysisConfiguration);
            this.flpFilterSettings.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpFilterSettings.Location = new System.Drawing.Point(13, 36);
            this.flpFilterSettings.Name = "flpFilterSettings";
            this.flpFilterSettings.Padding = new System.Windows.Forms.Padding(2);
            this.flpFilterSettings.Size = new System.Drawing.Size(787, 705);
            this.flpFilterSettings.TabIndex = 0;
            // 
            // grpMeasRate
            // 
            this.grpMeasRate.Controls.Add(this.flpMeasurmentRate);
            this.grpMeasRate.Location = new System.Drawing.Point(5, 5);
            this.grpMeasRate.Name = "grpMeasRate";
            this.grpMeasRate.Size = new System.Drawing.Size(330, 87);
            this.grpMeasRate.StyleSetName = "GroupBoxLevel2";
            this.grpMeasRate.TabIndex = 0;
            this.grpMeasRate.Text = "Measurement rate";
            this.grpMeasRate.Resize += new System.EventHandler(this.flpMeasurmentRate_Resize);
            // 
            // flpMeasurmentRate
            // 
            this.flpMeasurmentRate.AutoSize = true;
            this.flpMeasurmentRate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpMeasurmentRate.Controls.Add(this.pnlHSM);
            this.flpMeasurmentRate.Controls.Add(this.pnlICR);
            this.flpMeasurmentRate.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpMeasurmentRate.Location = new System.Drawing.Point(2, 23);
            this.flpMeasurmentRate.Name = "flpMeasurmentRate";
            this.flpMeasurmentRate.Size = new System.Drawing.Size(321, 58);
            this.flpMeasurmentRate.TabIndex = 0;
            this.flpMeasurmentRate.Resize += new System.EventHandler(this.flpMeasurmentRate_Resize);
            // 
            // pnlHSM
            // 
            this.pnlHSM.AutoSize = true;
            // 
            // pnlHSM.ClientArea
            // 
            this.pnlHSM.ClientArea.Controls.Add(this.chkHSM);
            this.pnlHSM.ClientArea.Controls.Add(this.lblHSM);
            this.pnlHSM.Location = new System.Drawing.Point(3, 3);
            this.pnlHSM.Name = "pnlHSM";
            this.pnlHSM.Size = new System.Drawing.Size(187, 21);
            this.pnlHSM.TabIndex = 1;
            // 
            // chkHSM
            // 
            this.chkHSM.AutoSize = true;
            this.chkHSM.Location = new System.Drawing.Point(170, 5);
            this.chkHSM.Name = "chkHSM";
            this.chkHSM.Size = new System.Drawing.Size(14, 13);
            this.chkHSM.TabIndex = 1;
            this.chkHSM.CheckedChanged += new System.EventHandler(this.chkHSM_CheckedChanged);
            // 
            // lblHSM
            // 
            this.lblHSM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHSM.AutoSize = true;
            this.lblHSM.Location = new System.Drawing.Point(8, 2);
            this.lblHSM.Name = "lblHSM";
            this.lblHSM.Size = new System.Drawing.Size(63, 14);
            this.lblHSM.TabIndex = 1;
            this.lblHSM.Text = "High Speed";
            // 
            // pnlICR
            // 
            this.pnlICR.AutoSize = true;
            // 
            // pnlICR.ClientArea
            // 
            this.pnlICR.ClientArea.Controls.Add(this.cboICR);
            this.pnlICR.ClientArea.Controls.Add(this.lblICR);
            this.pnlICR.Location = new System.Drawing.Point(3, 30);
            this.pnlICR.Name = "pnlICR";
            this.pnlICR.Size = new System.Drawing.Size(315, 25);
            this.pnlICR.TabIndex = 1;
            // 
            // cboICR
            // 
            this.cboICR.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboICR.Location = new System.Drawing.Point(168, 1);
            this.cboICR.Name = "cboICR";
            this.cboICR.Size = new System.Drawing.Size(144, 21);
            this.cboICR.TabIndex = 1;
            // 
            // lblICR
            // 
            this.lblICR.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblICR.AutoSize = true;
            this.lblICR.Location = new System.Drawing.Point(8, 4);
            this.lblICR.Name = "lblICR";
            this.lblICR.Size = new System.Drawing.Size(61, 14);
            this.lblICR.TabIndex = 0;
            this.lblICR.Text = "Output rate";
            // 
            // grpLowPass
            // 
            this.grpLowPass.Controls.Add(this.flpLowPassFilter);
            this.grpLowPass.Location = new System.Drawing.Point(5, 98);
            this.grpLowPass.Name = "grpLowPass";
            this.grpLowPass.Size = new System.Drawing.Size(330, 188);
            this.grpLowPass.StyleSetName = "GroupBoxLevel2";
            this.grpLowPass.TabIndex = 1;
            this.grpLowPass.Text = "Low-pass filter";
            // 
            // flpLowPassFilter
            // 
            this.flpLowPassFilter.AutoSize = true;
            this.flpLowPassFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpLowPassFilter.Controls.Add(this.pnlBMW);
            this.flpLowPassFilter.Controls.Add(this.pnlFMD);
            this.flpLowPassFilter.Controls.Add(this.pnlASF);
            this.flpLowPassFilter.Controls.Add(this.pnlFTL);
            this.flpLowPassFilter.Controls.Add(this.pnlFTM);
            this.flpLowPassFilter.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpLowPassFilter.Location = new System.Drawing.Point(2, 23);
            this.flpLowPassFilter.Name = "flpLowPassFilter";
            this.flpLowPassFilter.Size = new System.Drawing.Size(321, 155);
            this.flpLowPassFilter.TabIndex = 0;
            this.flpLowPassFilter.Resize += new System.EventHandler(this.flpLowPassFilter_Resize);
            // 
            // pnlBMW
            // 
            this.pnlBMW.AutoSize = true;
            // 
            // pnlBMW.ClientArea
            // 
            this.pnlBMW.ClientArea.Controls.Add(this.chkBMW);
            this.pnlBMW.ClientArea.Controls.Add(this.lblBMW);
            this.pnlBMW.Location = new System.Drawing.Point(3, 3);
            this.pnlBMW.Name = "pnlBMW";
            this.pnlBMW.Size = new System.Drawing.Size(187, 21);
            this.pnlBMW.TabIndex = 0;
            // 
            // chkBMW
            // 
            this.chkBMW.AutoSize = true;
            this.chkBMW.Location = new System.Drawing.Point(170, 5);
            this.chkBMW.Name = "chkBMW";
            this.chkBMW.Size = new System.Drawing.Size(14, 13);
            this.chkBMW.TabIndex = 1;
            // 
            // lblBMW
            // 
            this.lblBMW.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBMW.AutoSize = true;
            this.lblBMW.Location = new System.Drawing.Point(8, 2);
            this.lblBMW.Name = "lblBMW";
            this.lblBMW.Size = new System.Drawing.Size(46, 14);
            this.lblBMW.TabIndex = 0;
            this.lblBMW.Text = "Pre filter";
            // 
            // pnlFMD
            // 
            this.pnlFMD.AutoSize = true;
            // 
            // pnlFMD.ClientArea
            // 
            this.pnlFMD.ClientArea.Controls.Add(this.cboFMD);
            this.pnlFMD.ClientArea.Controls.Add(this.lblFMD);
            this.pnlFMD.Location = new System.Drawing.Point(3, 30);
            this.pnlFMD.Name = "pnlFMD";
            this.pnlFMD.Size = new System.Drawing.Size(315, 26);
            this.pnlFMD.TabIndex = 1;
            // 
            // cboFMD
            // 
            this.cboFMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFMD.Location = new System.Drawing.Point(168, 2);
            this.cboFMD.Name = "cboFMD";
            this.cboFMD.Size = new System.Drawing.Size(144, 21);
            this.cboFMD.TabIndex = 1;
            this.cboFMD.ValueChanged += new System.EventHandler(this.cboFMD_ValueChanged);
            // 
            // lblFMD
            // 
            this.lblFMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFMD.AutoSize = true;
            this.lblFMD.Location = new System.Drawing.Point(8, 6);
            this.lblFMD.Name = "lblFMD";
            this.lblFMD.Size = new System.Drawing.Size(61, 14);
            this.lblFMD.TabIndex = 0;
            this.lblFMD.Text = "Filter mode";
            // 
            // pnlASF
            // 
            this.pnlASF.AutoSize = true;
            // 
            // pnlASF.ClientArea
            // 
            this.pnlASF.ClientArea.Controls.Add(this.lblASFunit);
            this.pnlASF.ClientArea.Controls.Add(this.cboASF);
            this.pnlASF.ClientArea.Controls.Add(this.lblASF);
            this.pnlASF.Location = new System.Drawing.Point(3, 62);
            this.pnlASF.Name = "pnlASF";
            this.pnlASF.Size = new System.Drawing.Size(306, 26);
            this.pnlASF.TabIndex = 2;
            // 
            // lblASFunit
            // 
            this.lblASFunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblASFunit.AutoSize = true;
            this.lblASFunit.Location = new System.Drawing.Point(285, 6);
            this.lblASFunit.Name = "lblASFunit";
            this.lblASFunit.Size = new System.Drawing.Size(18, 14);
            this.lblASFunit.TabIndex = 2;
            this.lblASFunit.Text = "Hz";
            // 
            // cboASF
            // 
            this.cboASF.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboASF.Location = new System.Drawing.Point(168, 2);
            this.cboASF.MaxDropDownItems = 16;
            this.cboASF.Name = "cboASF";
            this.cboASF.Size = new System.Drawing.Size(110, 21);
            this.cboASF.TabIndex = 1;
            this.cboASF.ValueChanged += new System.EventHandler(this.cboASF_ValueChanged);
            // 
            // lblASF
            // 
            this.lblASF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblASF.AutoSize = true;
            this.lblASF.Location = new System.Drawing.Point(8, 6);
            this.lblASF.Name = "lblASF";
            this.lblASF.Size = new System.Drawing.Size(88, 14);
            this.lblASF.TabIndex = 0;
            this.lblASF.Text = "Cutoff-frequency";
            // 
            // pnlFTL
            // 
            this.pnlFTL.AutoSize = true;
            // 
            // pnlFTL.ClientArea
            // 
            this.pnlFTL.ClientArea.Controls.Add(this.lblFTLunit);
            this.pnlFTL.ClientArea.Controls.Add(this.lblFTL);
            this.pnlFTL.ClientArea.Controls.Add(this.txtFTL);
            this.pnlFTL.Location = new System.Drawing.Point(3, 94);
            this.pnlFTL.Name = "pnlFTL";
            this.pnlFTL.Size = new System.Drawing.Size(298, 26);
            this.pnlFTL.TabIndex = 3;
            // 
            // lblFTLunit
            // 
            this.lblFTLunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFTLunit.AutoSize = true;
            this.lblFTLunit.Location = new System.Drawing.Point(285, 6);
            this.lblFTLunit.Name = "lblFTLunit";
            this.lblFTLunit.Size = new System.Drawing.Size(10, 14);
            this.lblFTLunit.TabIndex = 2;
            this.lblFTLunit.Text = "d";
            // 
            // lblFTL
            // 
            this.lblFTL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFTL.AutoSize = true;
            this.lblFTL.Location = new System.Drawing.Point(8, 6);
            this.lblFTL.Name = "lblFTL";
            this.lblFTL.Size = new System.Drawing.Size(88, 14);
            this.lblFTL.TabIndex = 0;
            this.lblFTL.Text = "Fast-Track Level";
            // 
            // txtFTL
            // 
            this.txtFTL.Location = new System.Drawing.Point(169, 2);
            this.txtFTL.Name = "txtFTL";
            this.txtFTL.Size = new System.Drawing.Size(110, 21);
            this.txtFTL.TabIndex = 1;
            // 
            // pnlFTM
            // 
            this.pnlFTM.AutoSize = true;
            // 
            // pnlFTM.ClientArea
            // 
            this.pnlFTM.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlFTM.ClientArea.Controls.Add(this.lblFTM);
            this.pnlFTM.ClientArea.Controls.Add(this.txtFTM);
            this.pnlFTM.Location = new System.Drawing.Point(3, 126);
            this.pnlFTM.Name = "pnlFTM";
            this.pnlFTM.Size = new System.Drawing.Size(298, 26);
            this.pnlFTM.TabIndex = 4;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(285, 6);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(10, 14);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "d";
            // 
            // lblFTM
            // 
            this.lblFTM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFTM.AutoSize = true;
            this.lblFTM.Location = new System.Drawing.Point(8, 6);
            this.lblFTM.Name = "lblFTM";
            this.lblFTM.Size = new System.Drawing.Size(95, 14);
            this.lblFTM.TabIndex = 1;
            this.lblFTM.Text = "Fast-Track Modus";
            // 
            // txtFTM
            // 
            this.txtFTM.Location = new System.Drawing.Point(169, 2);
            this.txtFTM.Name = "txtFTM";
            this.txtFTM.Size = new System.Drawing.Size(110, 21);
            this.txtFTM.TabIndex = 2;
            // 
            // grpNotchFilter
            // 
            this.grpNotchFilter.Controls.Add(this.flpNotchFilter);
            this.grpNotchFilter.Location = new System.Drawing.Point(5, 292);
            this.grpNotchFilter.Name = "grpNotchFilter";
            this.grpNotchFilter.Size = new System.Drawing.Size(320, 281);
            this.grpNotchFilter.StyleSetName = "GroupBoxLevel2";
            this.grpNotchFilter.TabIndex = 1;
            this.grpNotchFilter.Text = "Notch filter";
            // 
            // flpNotchFilter
            // 
            this.flpNotchFilter.AutoSize = true;
            this.flpNotchFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpNotchFilter.Controls.Add(this.pnlADF);
            this.flpNotchFilter.Controls.Add(this.pnlTMA);
            this.flpNotchFilter.Controls.Add(this.pnlFST);
            this.flpNotchFilter.Controls.Add(this.pnlMAC);
            this.flpNotchFilter.Controls.Add(this.pnlNTF1);
            this.flpNotchFilter.Controls.Add(this.pnlNTF2);
            this.flpNotchFilter.Controls.Add(this.pnlNFA);
            this.flpNotchFilter.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpNotchFilter.Location = new System.Drawing.Point(2, 23);
            this.flpNotchFilter.Name = "flpNotchFilter";
            this.flpNotchFilter.Size = new System.Drawing.Size(313, 247);
            this.flpNotchFilter.TabIndex = 0;
            this.flpNotchFilter.Resize += new System.EventHandler(this.flpNotchFilter_Resize);
            // 
            // pnlADF
            // 
            this.pnlADF.AutoSize = true;
            // 
            // pnlADF.ClientArea
            // 
            this.pnlADF.ClientArea.Controls.Add(this.cboADF);
            this.pnlADF.ClientArea.Controls.Add(this.lblADF);
            this.pnlADF.Location = new System.Drawing.Point(3, 3);
            this.pnlADF.Name = "pnlADF";
            this.pnlADF.Size = new System.Drawing.Size(281, 49);
            this.pnlADF.TabIndex = 0;
            // 
            // cboADF
            // 
            this.cboADF.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboADF.Location = new System.Drawing.Point(27, 25);
            this.cboADF.Name = "cboADF";
            this.cboADF.Size = new System.Drawing.Size(251, 21);
            this.cboADF.TabIndex = 1;
            this.cboADF.ValueChanged += new System.EventHandler(this.cboADF_ValueChanged);
            // 
            // lblADF
            // 
            this.lblADF.AutoSize = true;
            this.lblADF.Location = new System.Drawing.Point(8, 7);
            this.lblADF.Name = "lblADF";
            this.lblADF.Size = new System.Drawing.Size(109, 14);
            this.lblADF.TabIndex = 0;
            this.lblADF.Text = "Notch Filter adaption";
            // 
            // pnlTMA
            // 
            this.pnlTMA.AutoSize = true;
            // 
            // pnlTMA.ClientArea
            // 
            this.pnlTMA.ClientArea.Controls.Add(this.txtTMA);
            this.pnlTMA.ClientArea.Controls.Add(this.lblTMA);
            this.pnlTMA.ClientArea.Controls.Add(this.lblTMAunit);
            this.pnlTMA.Location = new System.Drawing.Point(3, 58);
            this.pnlTMA.Name = "pnlTMA";
            this.pnlTMA.Size = new System.Drawing.Size(307, 26);
            this.pnlTMA.TabIndex = 1;
            // 
            // txtTMA
            // 
            this.txtTMA.Location = new System.Drawing.Point(168, 2);
            this.txtTMA.Name = "txtTMA";
            this.txtTMA.Size = new System.Drawing.Size(110, 21);
            this.txtTMA.TabIndex = 1;
            // 
            // lblTMA
            // 
            this.lblTMA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTMA.AutoSize = true;
            this.lblTMA.Location = new System.Drawing.Point(8, 6);
            this.lblTMA.Name = "lblTMA";
            this.lblTMA.Size = new System.Drawing.Size(98, 14);
            this.lblTMA.TabIndex = 0;
            this.lblTMA.Text = "Max. Settling Time";
            // 
            // lblTMAunit
            // 
            this.lblTMAunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTMAunit.AutoSize = true;
            this.lblTMAunit.Location = new System.Drawing.Point(285, 7);
            this.lblTMAunit.Name = "lblTMAunit";
            this.lblTMAunit.Size = new System.Drawing.Size(19, 14);
            this.lblTMAunit.TabIndex = 2;
            this.lblTMAunit.Text = "ms";
            // 
            // pnlFST
            // 
            this.pnlFST.AutoSize = true;
            // 
            // pnlFST.ClientArea
            // 
            this.pnlFST.ClientArea.Controls.Add(this.txtFST);
            this.pnlFST.ClientArea.Controls.Add(this.lblFST);
            this.pnlFST.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlFST.Location = new System.Drawing.Point(3, 90);
            this.pnlFST.Name = "pnlFST";
            this.pnlFST.Size = new System.Drawing.Size(307, 26);
            this.pnlFST.TabIndex = 2;
            // 
            // txtFST
            // 
            this.txtFST.Enabled = false;
            this.txtFST.Location = new System.Drawing.Point(168, 2);
            this.txtFST.Name = "txtFST";
            this.txtFST.Size = new System.Drawing.Size(110, 21);
            this.txtFST.TabIndex = 1;
            // 
            // lblFST
            // 
            this.lblFST.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFST.AutoSize = true;
            this.lblFST.Location = new System.Drawing.Point(8, 6);
            this.lblFST.Name = "lblFST";
            this.lblFST.Size = new System.Drawing.Size(99, 14);
            this.lblFST.TabIndex = 0;
            this.lblFST.Text = "Total Settling Time";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(285, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(19, 14);
            this.ultraLabel4.TabIndex = 2;
            this.ultraLabel4.Text = "ms";
            // 
            // pnlMAC
            // 
            this.pnlMAC.AutoSize = true;
            // 
            // pnlMAC.ClientArea
            // 
            this.pnlMAC.ClientArea.Controls.Add(this.lblMACunit);
            this.pnlMAC.ClientArea.Controls.Add(this.cboMAC);
            this.pnlMAC.ClientArea.Controls.Add(this.lblMAC);
            this.pnlMAC.Location = new System.Drawing.Point(3, 122);
            this.pnlMAC.Name = "pnlMAC";
            this.pnlMAC.Size = new System.Drawing.Size(306, 26);
            this.pnlMAC.TabIndex = 3;
            // 
            // lblMACunit
            // 
            this.lblMACunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMACunit.AutoSize = true;
            this.lblMACunit.Location = new System.Drawing.Point(285, 6);
            this.lblMACunit.Name = "lblMACunit";
            this.lblMACunit.Size = new System.Drawing.Size(18, 14);
            this.lblMACunit.TabIndex = 2;
            this.lblMACunit.Text = "Hz";
            // 
            // cboMAC
            // 
            this.cboMAC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMAC.Location = new System.Drawing.Point(168, 2);
            this.cboMAC.MaxDropDownItems = 30;
            this.cboMAC.Name = "cboMAC";
            this.cboMAC.Size = new System.Drawing.Size(110, 21);
            this.cboMAC.TabIndex = 1;
            // 
            // lblMAC
            // 
            this.lblMAC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMAC.AutoSize = true;
            this.lblMAC.Location = new System.Drawing.Point(8, 6);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(109, 14);
            this.lblMAC.TabIndex = 0;
            this.lblMAC.Text = "Moving average filter";
            // 
            // pnlNTF1
            // 
            this.pnlNTF1.AutoSize = true;
            // 
            // pnlNTF1.ClientArea
            // 
            this.pnlNTF1.ClientArea.Controls.Add(this.lblNTF1unit);
            this.pnlNTF1.ClientArea.Controls.Add(this.cboNTF1);
            this.pnlNTF1.ClientArea.Controls.Add(this.lblNTF1);
            this.pnlNTF1.Location = new System.Drawing.Point(3, 154);
            this.pnlNTF1.Name = "pnlNTF1";
            this.pnlNTF1.Size = new System.Drawing.Size(306, 26);
            this.pnlNTF1.TabIndex = 4;
            // 
            // lblNTF1unit
            // 
            this.lblNTF1unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNTF1unit.AutoSize = true;
            this.lblNTF1unit.Location = new System.Drawing.Point(285, 6);
            this.lblNTF1unit.Name = "lblNTF1unit";
            this.lblNTF1unit.Size = new System.Drawing.Size(18, 14);
            this.lblNTF1unit.TabIndex = 2;
            this.lblNTF1unit.Text = "Hz";
            // 
            // cboNTF1
            // 
            this.cboNTF1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNTF1.Location = new System.Drawing.Point(168, 2);
            this.cboNTF1.MaxDropDownItems = 30;
            this.cboNTF1.Name = "cboNTF1";
            this.cboNTF1.Size = new System.Drawing.Size(110, 21);
            this.cboNTF1.TabIndex = 1;
            // 
            // lblNTF1
            // 
            this.lblNTF1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNTF1.AutoSize = true;
            this.lblNTF1.Location = new System.Drawing.Point(8, 6);
            this.lblNTF1.Name = "lblNTF1";
            this.lblNTF1.Size = new System.Drawing.Size(96, 14);
            this.lblNTF1.TabIndex = 0;
            this.lblNTF1.Text = "Notch frequency 1";
            // 
            // pnlNTF2
            // 
            this.pnlNTF2.AutoSize = true;
            // 
            // pnlNTF2.ClientArea
            // 
            this.pnlNTF2.ClientArea.Controls.Add(this.lblNTF2unit);
            this.pnlNTF2.ClientArea.Controls.Add(this.cboNTF2);
            this.pnlNTF2.ClientArea.Controls.Add(this.lblNTF2);
            this.pnlNTF2.Location = new System.Drawing.Point(3, 186);
            this.pnlNTF2.Name = "pnlNTF2";
            this.pnlNTF2.Size = new System.Drawing.Size(306, 26);
            this.pnlNTF2.TabIndex = 5;
            // 
            // lblNTF2unit
            // 
            this.lblNTF2unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNTF2unit.AutoSize = true;
            this.lblNTF2unit.Location = new System.Drawing.Point(285, 6);
            this.lblNTF2unit.Name = "lblNTF2unit";
            this.lblNTF2unit.Size = new System.Drawing.Size(18, 14);
            this.lblNTF2unit.TabIndex = 2;
            this.lblNTF2unit.Text = "Hz";
            // 
            // cboNTF2
            // 
            this.cboNTF2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNTF2.Location = new System.Drawing.Point(168, 2);
            this.cboNTF2.MaxDropDownItems = 30;
            this.cboNTF2.Name = "cboNTF2";
            this.cboNTF2.Size = new System.Drawing.Size(110, 21);
            this.cboNTF2.TabIndex = 1;
            // 
            // lblNTF2
            // 
            this.lblNTF2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNTF2.AutoSize = true;
            this.lblNTF2.Location = new System.Drawing.Point(8, 6);
            this.lblNTF2.Name = "lblNTF2";
            this.lblNTF2.Size = new System.Drawing.Size(96, 14);
            this.lblNTF2.TabIndex = 0;
            this.lblNTF2.Text = "Notch frequency 2";
            // 
            // pnlNFA
            // 
            this.pnlNFA.AutoSize = true;
            // 
            // pnlNFA.ClientArea
            // 
            this.pnlNFA.ClientArea.Controls.Add(this.txtNFA);
            this.pnlNFA.ClientArea.Controls.Add(this.lblNFA);
            this.pnlNFA.ClientArea.Controls.Add(this.lblNFAunit);
            this.pnlNFA.Location = new System.Drawing.Point(3, 218);
            this.pnlNFA.Name = "pnlNFA";
            this.pnlNFA.Size = new System.Drawing.Size(306, 26);
            this.pnlNFA.TabIndex = 6;
            // 
            // txtNFA
            // 
            this.txtNFA.Location = new System.Drawing.Point(168, 2);
            this.txtNFA.Name = "txtNFA";
            this.txtNFA.Size = new System.Drawing.Size(110, 21);
            this.txtNFA.TabIndex = 1;
            // 
            // lblNFA
            // 
            this.lblNFA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNFA.AutoSize = true;
            this.lblNFA.Location = new System.Drawing.Point(8, 6);
            this.lblNFA.Name = "lblNFA";
            this.lblNFA.Size = new System.Drawing.Size(102, 14);
            this.lblNFA.TabIndex = 0;
            this.lblNFA.Text = "IIR notch frequency";
            // 
            // lblNFAunit
            // 
            this.lblNFAunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNFAunit.AutoSize = true;
            this.lblNFAunit.Location = new System.Drawing.Point(285, 7);
            this.lblNFAunit.Name = "lblNFAunit";
            this.lblNFAunit.Size = new System.Drawing.Size(18, 14);
            this.lblNFAunit.TabIndex = 2;
            this.lblNFAunit.Text = "Hz";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.AutoSize = true;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.cmdWrite);
            this.ultraPanel1.ClientArea.Controls.Add(this.cmdRead);
            this.ultraPanel1.Location = new System.Drawing.Point(5, 579);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(320, 42);
            this.ultraPanel1.TabIndex = 7;
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(230, 3);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(87, 36);
            this.cmdWrite.TabIndex = 1;
            this.cmdWrite.Text = "Write";
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(141, 3);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(87, 36);
            this.cmdRead.TabIndex = 0;
            this.cmdRead.Text = "Read";
            // 
            // grpBackgrSignalAnalysis
            // 
            this.grpBackgrSignalAnalysis.Controls.Add(this.ultraPanel2);
            this.grpBackgrSignalAnalysis.Controls.Add(this.lstNoise);
            this.grpBackgrSignalAnalysis.Location = new System.Drawing.Point(341, 5);
            this.grpBackgrSignalAnalysis.Name = "grpBackgrSignalAnalysis";
            this.grpBackgrSignalAnalysis.Size = new System.Drawing.Size(330, 281);
            this.grpBackgrSignalAnalysis.StyleSetName = "GroupBoxLevel2";
            this.grpBackgrSignalAnalysis.TabIndex = 2;
            this.grpBackgrSignalAnalysis.Text = "Background signal analysis";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.chkBackgroundAnalysisActive);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblActivityIndicator);
            this.ultraPanel2.ClientArea.Controls.Add(this.chtNoise);
            this.ultraPanel2.Location = new System.Drawing.Point(7, 22);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(317, 186);
            this.ultraPanel2.TabIndex = 4;
            // 
            // chkBackgroundAnalysisActive
            // 
            this.chkBackgroundAnalysisActive.BackColor = System.Drawing.Color.White;
            this.chkBackgroundAnalysisActive.BackColorInternal = System.Drawing.Color.White;
            this.chkBackgroundAnalysisActive.Location = new System.Drawing.Point(4, 2);
            this.chkBackgroundAnalysisActive.Name = "chkBackgroundAnalysisActive";
            this.chkBackgroundAnalysisActive.Size = new System.Drawing.Size(19, 20);
            this.chkBackgroundAnalysisActive.TabIndex = 3;
            this.chkBackgroundAnalysisActive.CheckedChanged += new System.EventHandler(this.chkBackgroundAnalysisActive_CheckedChanged);
            // 
            // lblActivityIndicator
            // 
            this.lblActivityIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblActivityIndicator.Appearance = appearance1;
            this.lblActivityIndicator.Location = new System.Drawing.Point(304, 8);
            this.lblActivityIndicator.Name = "lblActivityIndicator";
            this.lblActivityIndicator.Size = new System.Drawing.Size(6, 6);
            this.lblActivityIndicator.TabIndex = 2;
            this.lblActivityIndicator.UseAppStyling = false;
            // 
            // chtNoise
            // 
            this.chtNoise.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.chtNoise.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.chtNoise.BorderlineWidth = 2;
            chartArea1.BorderColor = System.Drawing.Color.Maroon;
            chartArea1.CursorY.IntervalOffset = 50;
            chartArea1.Name = "ChartArea1";
            this.chtNoise.ChartAreas.Add(chartArea1);
            this.chtNoise.Cursor = System.Windows.Forms.Cursors.PanNW;
            this.chtNoise.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chtNoise.Legends.Add(legend1);
            this.chtNoise.Location = new System.Drawing.Point(0, 0);
            this.chtNoise.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.chtNoise.Name = "chtNoise";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chtNoise.Series.Add(series1);
            this.chtNoise.Size = new System.Drawing.Size(317, 186);
            this.chtNoise.TabIndex = 0;
            this.chtNoise.Text = "chart1";
            // 
            // lstNoise
            // 
            this.lstNoise.FormattingEnabled = true;
            this.lstNoise.Location = new System.Drawing.Point(7, 216);
            this.lstNoise.MultiColumn = true;
            this.lstNoise.Name = "lstNoise";
            this.lstNoise.Size = new System.Drawing.Size(317, 56);
            this.lstNoise.TabIndex = 1;
            // 
            // grpBackgrSignalAnalysisConfiguration
            // 
            this.grpBackgrSignalAnalysisConfiguration.Controls.Add(this.flpBackgrSignalAnalysisConfiguration);
            this.grpBackgrSignalAnalysisConfiguration.Location = new System.Drawing.Point(341, 292);
            this.grpBackgrSignalAnalysisConfiguration.Name = "grpBackgrSignalAnalysisConfiguration";
            this.grpBackgrSignalAnalysisConfiguration.Size = new System.Drawing.Size(330, 281);
            this.grpBackgrSignalAnalysisConfiguration.StyleSetName = "GroupBoxLevel2";
            this.grpBackgrSignalAnalysisConfiguration.TabIndex = 3;
            this.grpBackgrSignalAnalysisConfiguration.Text = "Background signal analysis - Configration";
            // 
            // flpBackgrSignalAnalysisConfiguration
            // 
            this.flpBackgrSignalAnalysisConfiguration.AutoSize = true;
            this.flpBackgrSignalAnalysisConfiguration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.pnlMIF);
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.pnlMIS);
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.pnlMIL);
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.pnlMAX);
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.pnlMIM);
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.pnlFRF);
            this.flpBackgrSignalAnalysisConfiguration.Controls.Add(this.ultraPanel4);
            this.flpBackgrSignalAnalysisConfiguration.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpBackgrSignalAnalysisConfiguration.Location = new System.Drawing.Point(2, 23);
            this.flpBackgrSignalAnalysisConfiguration.Name = "flpBackgrSignalAnalysisConfiguration";
            this.flpBackgrSignalAnalysisConfiguration.Size = new System.Drawing.Size(322, 246);
            this.flpBackgrSignalAnalysisConfiguration.TabIndex = 0;
            this.flpBackgrSignalAnalysisConfiguration.Resize += new System.EventHandler(this.flpBSAConfiguration_Resize);
            // 
            // pnlMIF
            // 
            this.pnlMIF.AutoSize = true;
            // 
            // pnlMIF.ClientArea
            // 
            this.pnlMIF.ClientArea.Controls.Add(this.lblMIFunit);
            this.pnlMIF.ClientArea.Controls.Add(this.txtMIF);
            this.pnlMIF.ClientArea.Controls.Add(this.lblMIF);
            this.pnlMIF.Location = new System.Drawing.Point(3, 3);
            this.pnlMIF.Name = "pnlMIF";
            this.pnlMIF.Size = new System.Drawing.Size(306, 27);
            this.pnlMIF.TabIndex = 0;
            // 
            // lblMIFunit
            // 
            this.lblMIFunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMIFunit.AutoSize = true;
            this.lblMIFunit.Location = new System.Drawing.Point(285, 6);
            this.lblMIFunit.Name = "lblMIFunit";
            this.lblMIFunit.Size = new System.Drawing.Size(18, 14);
            this.lblMIFunit.TabIndex = 2;
            this.lblMIFunit.Text = "Hz";
            // 
            // txtMIF
            // 
            this.txtMIF.Location = new System.Drawing.Point(168, 3);
            this.txtMIF.Name = "txtMIF";
            this.txtMIF.Size = new System.Drawing.Size(110, 21);
            this.txtMIF.TabIndex = 1;
            // 
            // lblMIF
            // 
            this.lblMIF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMIF.AutoSize = true;
            this.lblMIF.Location = new System.Drawing.Point(8, 6);
            this.lblMIF.Name = "lblMIF";
            this.lblMIF.Size = new System.Drawing.Size(103, 14);
            this.lblMIF.TabIndex = 0;
            this.lblMIF.Text = "Minimum frequency";
            // 
            // pnlMIS
            // 
            this.pnlMIS.AutoSize = true;
            // 
            // pnlMIS.ClientArea
            // 
            this.pnlMIS.ClientArea.Controls.Add(this.lblMISunit);
            this.pnlMIS.ClientArea.Controls.Add(this.txtMIS);
            this.pnlMIS.ClientArea.Controls.Add(this.lblMIS);
            this.pnlMIS.Location = new System.Drawing.Point(3, 36);
            this.pnlMIS.Name = "pnlMIS";
            this.pnlMIS.Size = new System.Drawing.Size(306, 27);
            this.pnlMIS.TabIndex = 1;
            // 
            // lblMISunit
            // 
            this.lblMISunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMISunit.AutoSize = true;
            this.lblMISunit.Location = new System.Drawing.Point(285, 6);
            this.lblMISunit.Name = "lblMISunit";
            this.lblMISunit.Size = new System.Drawing.Size(18, 14);
            this.lblMISunit.TabIndex = 2;
            this.lblMISunit.Text = "Hz";
            // 
            // txtMIS
            // 
            this.txtMIS.Location = new System.Drawing.Point(168, 3);
            this.txtMIS.Name = "txtMIS";
            this.txtMIS.Size = new System.Drawing.Size(110, 21);
            this.txtMIS.TabIndex = 1;
            // 
            // lblMIS
            // 
            this.lblMIS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMIS.AutoSize = true;
            this.lblMIS.Location = new System.Drawing.Point(8, 6);
            this.lblMIS.Name = "lblMIS";
            this.lblMIS.Size = new System.Drawing.Size(75, 14);
            this.lblMIS.TabIndex = 0;
            this.lblMIS.Text = "Minimum step";
            // 
            // pnlMIL
            // 
            this.pnlMIL.AutoSize = true;
            // 
            // pnlMIL.ClientArea
            // 
            this.pnlMIL.ClientArea.Controls.Add(this.lblMILunit);
            this.pnlMIL.ClientArea.Controls.Add(this.txtMIL);
            this.pnlMIL.ClientArea.Controls.Add(this.lblMIL);
            this.pnlMIL.Location = new System.Drawing.Point(3, 69);
            this.pnlMIL.Name = "pnlMIL";
            this.pnlMIL.Size = new System.Drawing.Size(306, 27);
            this.pnlMIL.TabIndex = 2;
            // 
            // lblMILunit
            // 
            this.lblMILunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMILunit.AutoSize = true;
            this.lblMILunit.Location = new System.Drawing.Point(285, 6);
            this.lblMILunit.Name = "lblMILunit";
            this.lblMILunit.Size = new System.Drawing.Size(18, 14);
            this.lblMILunit.TabIndex = 2;
            this.lblMILunit.Text = "dB";
            // 
            // txtMIL
            // 
            this.txtMIL.Location = new System.Drawing.Point(168, 3);
            this.txtMIL.Name = "txtMIL";
            this.txtMIL.Size = new System.Drawing.Size(110, 21);
            this.txtMIL.TabIndex = 1;
            // 
            // lblMIL
            // 
            this.lblMIL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMIL.AutoSize = true;
            this.lblMIL.Location = new System.Drawing.Point(8, 6);
            this.lblMIL.Name = "lblMIL";
            this.lblMIL.Size = new System.Drawing.Size(77, 14);
            this.lblMIL.TabIndex = 0;
            this.lblMIL.Text = "Minimum level";
            // 
            // pnlMAX
            // 
            this.pnlMAX.AutoSize = true;
            // 
            // pnlMAX.ClientArea
            // 
            this.pnlMAX.ClientArea.Controls.Add(this.lblMAXunit);
            this.pnlMAX.ClientArea.Controls.Add(this.txtMAX);
            this.pnlMAX.ClientArea.Controls.Add(this.lblMAX);
            this.pnlMAX.Location = new System.Drawing.Point(3, 102);
            this.pnlMAX.Name = "pnlMAX";
            this.pnlMAX.Size = new System.Drawing.Size(298, 27);
            this.pnlMAX.TabIndex = 3;
            // 
            // lblMAXunit
            // 
            this.lblMAXunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMAXunit.AutoSize = true;
            this.lblMAXunit.Location = new System.Drawing.Point(285, 6);
            this.lblMAXunit.Name = "lblMAXunit";
            this.lblMAXunit.Size = new System.Drawing.Size(10, 14);
            this.lblMAXunit.TabIndex = 2;
            this.lblMAXunit.Text = "d";
            // 
            // txtMAX
            // 
            this.txtMAX.Enabled = false;
            this.txtMAX.Location = new System.Drawing.Point(168, 3);
            this.txtMAX.Name = "txtMAX";
            this.txtMAX.Size = new System.Drawing.Size(110, 21);
            this.txtMAX.TabIndex = 1;
            // 
            // lblMAX
            // 
            this.lblMAX.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMAX.AutoSize = true;
            this.lblMAX.Location = new System.Drawing.Point(8, 6);
            this.lblMAX.Name = "lblMAX";
            this.lblMAX.Size = new System.Drawing.Size(112, 14);
            this.lblMAX.TabIndex = 0;
            this.lblMAX.Text = "Max. measured value";
            // 
            // pnlMIM
            // 
            this.pnlMIM.AutoSize = true;
            // 
            // pnlMIM.ClientArea
            // 
            this.pnlMIM.ClientArea.Controls.Add(this.lblMIMunit);
            this.pnlMIM.ClientArea.Controls.Add(this.txtMIM);
            this.pnlMIM.ClientArea.Controls.Add(this.lblMIM);
            this.pnlMIM.Location = new System.Drawing.Point(3, 135);
            this.pnlMIM.Name = "pnlMIM";
            this.pnlMIM.Size = new System.Drawing.Size(298, 27);
            this.pnlMIM.TabIndex = 4;
            // 
            // lblMIMunit
            // 
            this.lblMIMunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMIMunit.AutoSize = true;
            this.lblMIMunit.Location = new System.Drawing.Point(285, 6);
            this.lblMIMunit.Name = "lblMIMunit";
            this.lblMIMunit.Size = new System.Drawing.Size(10, 14);
            this.lblMIMunit.TabIndex = 2;
            this.lblMIMunit.Text = "d";
            // 
            // txtMIM
            // 
            this.txtMIM.Enabled = false;
            this.txtMIM.Location = new System.Drawing.Point(168, 3);
            this.txtMIM.Name = "txtMIM";
            this.txtMIM.Size = new System.Drawing.Size(110, 21);
            this.txtMIM.TabIndex = 1;
            // 
            // lblMIM
            // 
            this.lblMIM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMIM.AutoSize = true;
            this.lblMIM.Location = new System.Drawing.Point(8, 6);
            this.lblMIM.Name = "lblMIM";
            this.lblMIM.Size = new System.Drawing.Size(109, 14);
            this.lblMIM.TabIndex = 0;
            this.lblMIM.Text = "Min. measured value";
            // 
            // pnlFRF
            // 
            this.pnlFRF.AutoSize = true;
            // 
            // pnlFRF.ClientArea
            // 
            this.pnlFRF.ClientArea.Controls.Add(this.cboFRF);
            this.pnlFRF.ClientArea.Controls.Add(this.lblFRF);
            this.pnlFRF.Location = new System.Drawing.Point(3, 168);
            this.pnlFRF.Name = "pnlFRF";
            this.pnlFRF.Size = new System.Drawing.Size(281, 27);
            this.pnlFRF.TabIndex = 5;
            // 
            // cboFRF
            // 
            this.cboFRF.Location = new System.Drawing.Point(168, 3);
            this.cboFRF.MaxDropDownItems = 18;
            this.cboFRF.Name = "cboFRF";
            this.cboFRF.Size = new System.Drawing.Size(110, 21);
            this.cboFRF.TabIndex = 1;
            this.cboFRF.Text = "0";
            // 
            // lblFRF
            // 
            this.lblFRF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFRF.AutoSize = true;
            this.lblFRF.Location = new System.Drawing.Point(8, 6);
            this.lblFRF.Name = "lblFRF";
            this.lblFRF.Size = new System.Drawing.Size(113, 14);
            this.lblFRF.TabIndex = 0;
            this.lblFRF.Text = "Frequency repetitions";
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.AutoSize = true;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdWriteConfig);
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdReadConfig);
            this.ultraPanel4.Location = new System.Drawing.Point(3, 201);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(316, 42);
            this.ultraPanel4.TabIndex = 6;
            // 
            // cmdWriteConfig
            // 
            this.cmdWriteConfig.Location = new System.Drawing.Point(226, 3);
            this.cmdWriteConfig.Name = "cmdWriteConfig";
            this.cmdWriteConfig.Size = new System.Drawing.Size(87, 36);
            this.cmdWriteConfig.TabIndex = 1;
            this.cmdWriteConfig.Text = "Write";
            // 
            // cmdReadConfig
            // 
            this.cmdReadConfig.Location = new System.Drawing.Point(137, 3);
            this.cmdReadConfig.Name = "cmdReadConfig";
            this.cmdReadConfig.Size = new System.Drawing.Size(87, 36);
            this.cmdReadConfig.TabIndex = 0;
            this.cmdReadConfig.Text = "Read";
            // 
            // lblFilterSettings
            // 
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            appearance5.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblFilterSettings.Appearance = appearance5;
            this.lblFilterSettings.AutoSize = true;
            this.lblFilterSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterSettings.Location = new System.Drawing.Point(13, 3);
            this.lblFilterSettings.Name = "lblFilterSettings";
            this.lblFilterSettings.Size = new System.Drawing.Size(138, 27);
            this.lblFilterSettings.TabIndex = 0;
            this.lblFilterSettings.Text = "Filter settings";
            this.lblFilterSettings.UseAppStyling = false;
            // 
            // pnlFill
            // 
            // 
            // pnlFill.ClientArea
            // 
            this.pnlFill.ClientArea.Controls.Add(this.lblFilterSettings);
            this.pnlFill.ClientArea.Controls.Add(this.flpFilterSettings);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Margin = new System.Windows.Forms.Padding(2);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(818, 777);
            this.pnlFill.StyleSetName = "Default";
            this.pnlFill.TabIndex = 1;
            // 
            // FilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlFill);
            this.Name = "FilterControl";
            this.Size = new System.Drawing.Size(818, 777);
            this.flpFilterSettings.ResumeLayout(false);
            this.flpFilterSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMeasRate)).EndInit();
            this.grpMeasRate.ResumeLayout(false);
            this.grpMeasRate.PerformLayout();
            this.flpMeasurmentRate.ResumeLayout(false);
            this.flpMeasurmentRate.PerformLayout();
            this.pnlHSM.ClientArea.ResumeLayout(false);
            this.pnlHSM.ClientArea.PerformLayout();
            this.pnlHSM.ResumeLayout(false);
            this.pnlHSM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHSM)).EndInit();
            this.pnlICR.ClientArea.ResumeLayout(false);
            this.pnlICR.ClientArea.PerformLayout();
            this.pnlICR.ResumeLayout(false);
            this.pnlICR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboICR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLowPass)).EndInit();
            this.grpLowPass.ResumeLayout(false);
            this.grpLowPass.PerformLayout();
            this.flpLowPassFilter.ResumeLayout(false);
            this.flpLowPassFilter.PerformLayout();
            this.pnlBMW.ClientArea.ResumeLayout(false);
            this.pnlBMW.ClientArea.PerformLayout();
            this.pnlBMW.ResumeLayout(false);
            this.pnlBMW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBMW)).EndInit();
            this.pnlFMD.ClientArea.ResumeLayout(false);
            this.pnlFMD.ClientArea.PerformLayout();
            this.pnlFMD.ResumeLayout(false);
            this.pnlFMD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFMD)).EndInit();
            this.pnlASF.ClientArea.ResumeLayout(false);
            this.pnlASF.ClientArea.PerformLayout();
            this.pnlASF.ResumeLayout(false);
            this.pnlASF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboASF)).EndInit();
            this.pnlFTL.ClientArea.ResumeLayout(false);
            this.pnlFTL.ClientArea.PerformLayout();
            this.pnlFTL.ResumeLayout(false);
            this.pnlFTL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTL)).EndInit();
            this.pnlFTM.ClientArea.ResumeLayout(false);
            this.pnlFTM.ClientArea.PerformLayout();
            this.pnlFTM.ResumeLayout(false);
            this.pnlFTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNotchFilter)).EndInit();
            this.grpNotchFilter.ResumeLayout(false);
            this.grpNotchFilter.PerformLayout();
            this.flpNotchFilter.ResumeLayout(false);
            this.flpNotchFilter.PerformLayout();
            this.pnlADF.ClientArea.ResumeLayout(false);
            this.pnlADF.ClientArea.PerformLayout();
            this.pnlADF.ResumeLayout(false);
            this.pnlADF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboADF)).EndInit();
            this.pnlTMA.ClientArea.ResumeLayout(false);
            this.pnlTMA.ClientArea.PerformLayout();
            this.pnlTMA.ResumeLayout(false);
            this.pnlTMA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTMA)).EndInit();
            this.pnlFST.ClientArea.ResumeLayout(false);
            this.pnlFST.ClientArea.PerformLayout();
            this.pnlFST.ResumeLayout(false);
            this.pnlFST.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFST)).EndInit();
            this.pnlMAC.ClientArea.ResumeLayout(false);
            this.pnlMAC.ClientArea.PerformLayout();
            this.pnlMAC.ResumeLayout(false);
            this.pnlMAC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMAC)).EndInit();
            this.pnlNTF1.ClientArea.ResumeLayout(false);
            this.pnlNTF1.ClientArea.PerformLayout();
            this.pnlNTF1.ResumeLayout(false);
            this.pnlNTF1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNTF1)).EndInit();
            this.pnlNTF2.ClientArea.ResumeLayout(false);
            this.pnlNTF2.ClientArea.PerformLayout();
            this.pnlNTF2.ResumeLayout(false);
            this.pnlNTF2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNTF2)).EndInit();
            this.pnlNFA.ClientArea.ResumeLayout(false);
            this.pnlNFA.ClientArea.PerformLayout();
            this.pnlNFA.ResumeLayout(false);
            this.pnlNFA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNFA)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBackgrSignalAnalysis)).EndInit();
            this.grpBackgrSignalAnalysis.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkBackgroundAnalysisActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtNoise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBackgrSignalAnalysisConfiguration)).EndInit();
            this.grpBackgrSignalAnalysisConfiguration.ResumeLayout(false);
            this.grpBackgrSignalAnalysisConfiguration.PerformLayout();
            this.flpBackgrSignalAnalysisConfiguration.ResumeLayout(false);
            this.flpBackgrSignalAnalysisConfiguration.PerformLayout();
            this.pnlMIF.ClientArea.ResumeLayout(false);
            this.pnlMIF.ClientArea.PerformLayout();
            this.pnlMIF.ResumeLayout(false);
            this.pnlMIF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIF)).EndInit();
            this.pnlMIS.ClientArea.ResumeLayout(false);
            this.pnlMIS.ClientArea.PerformLayout();
            this.pnlMIS.ResumeLayout(false);
            this.pnlMIS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIS)).EndInit();
            this.pnlMIL.ClientArea.ResumeLayout(false);
            this.pnlMIL.ClientArea.PerformLayout();
            this.pnlMIL.ResumeLayout(false);
            this.pnlMIL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIL)).EndInit();
            this.pnlMAX.ClientArea.ResumeLayout(false);
            this.pnlMAX.ClientArea.PerformLayout();
            this.pnlMAX.ResumeLayout(false);
            this.pnlMAX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMAX)).EndInit();
            this.pnlMIM.ClientArea.ResumeLayout(false);
            this.pnlMIM.ClientArea.PerformLayout();
            this.pnlMIM.ResumeLayout(false);
            this.pnlMIM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMIM)).EndInit();
            this.pnlFRF.ClientArea.ResumeLayout(false);
            this.pnlFRF.ClientArea.PerformLayout();
            this.pnlFRF.ResumeLayout(false);
            this.pnlFRF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFRF)).EndInit();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel4.PerformLayout();
            this.pnlFill.ClientArea.ResumeLayout(false);
            this.pnlFill.ClientArea.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpFilterSettings;
        private Infragistics.Win.Misc.UltraPanel pnlFMD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFMD;
        private Infragistics.Win.Misc.UltraLabel lblFMD;
        private Infragistics.Win.Misc.UltraPanel pnlASF;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboASF;
        private Infragistics.Win.Misc.UltraLabel lblASF;
        private Infragistics.Win.Misc.UltraPanel pnlNTF1;
        private Infragistics.Win.Misc.UltraLabel lblNTF1;
        private Infragistics.Win.Misc.UltraPanel pnlNTF2;
        private Infragistics.Win.Misc.UltraLabel lblNTF2;
        private Infragistics.Win.Misc.UltraPanel pnlMAC;
        private Infragistics.Win.Misc.UltraLabel lblMAC;
        private Infragistics.Win.Misc.UltraLabel lblFilterSettings;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNTF2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMAC;
        private Infragistics.Win.Misc.UltraGroupBox grpNotchFilter;
        private Infragistics.Win.Misc.UltraGroupBox grpLowPass;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraButton cmdWriteConfig;
        private Infragistics.Win.Misc.UltraButton cmdReadConfig;
        private Infragistics.Win.Misc.UltraGroupBox grpMeasRate;
        private Infragistics.Win.Misc.UltraPanel pnlICR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboICR;
        private Infragistics.Win.Misc.UltraLabel lblICR;
        private Infragistics.Win.Misc.UltraPanel pnlADF;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboADF;
        private Infragistics.Win.Misc.UltraLabel lblADF;
        private System.Windows.Forms.DataVisualization.Charting.Chart chtNoise;
        private Infragistics.Win.Misc.UltraGroupBox grpBackgrSignalAnalysis;
        private System.Windows.Forms.ListBox lstNoise;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNTF1;
        private Infragistics.Win.Misc.UltraPanel pnlMIS;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMIS;
        private Infragistics.Win.Misc.UltraLabel lblMIS;
        private Infragistics.Win.Misc.UltraPanel pnlMIL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMIL;
        private Infragistics.Win.Misc.UltraLabel lblMIL;
        private Infragistics.Win.Misc.UltraPanel pnlMIF;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMIF;
        private Infragistics.Win.Misc.UltraLabel lblMIF;
        private Infragistics.Win.Misc.UltraPanel pnlMAX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMAX;
        private Infragistics.Win.Misc.UltraLabel lblMAX;
        private Infragistics.Win.Misc.UltraPanel pnlMIM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMIM;
        private Infragistics.Win.Misc.UltraLabel lblMIM;
        private Infragistics.Win.Misc.UltraPanel pnlNFA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNFA;
        private Infragistics.Win.Misc.UltraLabel lblNFA;
        private Infragistics.Win.Misc.UltraLabel lblNFAunit;
        private Infragistics.Win.Misc.UltraLabel lblMACunit;
        private Infragistics.Win.Misc.UltraLabel lblASFunit;
        private Infragistics.Win.Misc.UltraLabel lblNTF1unit;
        private Infragistics.Win.Misc.UltraLabel lblNTF2unit;
        private Infragistics.Win.Misc.UltraLabel lblMISunit;
        private Infragistics.Win.Misc.UltraLabel lblMIFunit;
        private Infragistics.Win.Misc.UltraLabel lblMILunit;
        private Infragistics.Win.Misc.UltraLabel lblMAXunit;
        private Infragistics.Win.Misc.UltraLabel lblMIMunit;
        private Infragistics.Win.Misc.UltraPanel pnlFRF;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFRF;
        private Infragistics.Win.Misc.UltraLabel lblFRF;
        private System.Windows.Forms.FlowLayoutPanel flpNotchFilter;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        public Infragistics.Win.Misc.UltraGroupBox grpBackgrSignalAnalysisConfiguration;
        private System.Windows.Forms.FlowLayoutPanel flpBackgrSignalAnalysisConfiguration;
        private System.Windows.Forms.FlowLayoutPanel flpLowPassFilter;
        private Infragistics.Win.Misc.UltraPanel pnlTMA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTMA;
        private Infragistics.Win.Misc.UltraLabel lblTMA;
        private Infragistics.Win.Misc.UltraLabel lblTMAunit;
        private Infragistics.Win.Misc.UltraPanel pnlFTL;
        private Infragistics.Win.Misc.UltraLabel lblFTLunit;
        private Infragistics.Win.Misc.UltraLabel lblFTL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFTL;
        private Infragistics.Win.Misc.UltraLabel lblActivityIndicator;
        private Infragistics.Win.Misc.UltraPanel pnlFTM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblFTM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFTM;
        private Infragistics.Win.Misc.UltraPanel pnlFST;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFST;
        private Infragistics.Win.Misc.UltraLabel lblFST;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraPanel pnlBMW;
        private Infragistics.Win.Misc.UltraLabel lblBMW;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBMW;
        private System.Windows.Forms.FlowLayoutPanel flpMeasurmentRate;
        private Infragistics.Win.Misc.UltraPanel pnlHSM;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkHSM;
        private Infragistics.Win.Misc.UltraLabel lblHSM;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBackgroundAnalysisActive;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel pnlFill;
    }
}
