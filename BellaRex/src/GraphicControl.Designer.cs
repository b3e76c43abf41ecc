namespace BellaRex
{
    partial class GraphicControl
    {


        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Color");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Visible");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Name");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Color");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Visible");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tbtChart = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tbtSignals = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tbtPostfilter = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlGraph = new Infragistics.Win.Misc.UltraPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdLoadSample = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblColorScheme = new Infragistics.Win.Misc.UltraLabel();
            this.rbtSchemeLight = new System.Windows.Forms.RadioButton();
            this.rbtSchemeDark = new System.Windows.Forms.RadioButton();
            this.lbLine1 = new System.Windows.Forms.Label();
            this.lbLine0 = new System.Windows.Forms.Label();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdFindCursor = new Infragistics.Win.Misc.UltraButton();
            this.chkCursor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlDiagnosisTrigger = new Infragistics.Win.Misc.UltraPanel();
            this.pnlDGL = new Infragistics.Win.Misc.UltraPanel();
            this.lblDGL = new Infragistics.Win.Misc.UltraLabel();
            this.txtDGL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTriggerLevelUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cboDGV = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDGV = new Infragistics.Win.Misc.UltraLabel();
            this.chkDeviceBuffered = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDGS = new Infragistics.Win.Misc.UltraLabel();
            this.cboDGS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.lblVerticalZoom = new Infragistics.Win.Misc.UltraLabel();
            this.txtVerticalZoomRange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdContinueAutoZoom = new Infragistics.Win.Misc.UltraButton();
            this.lblVerticalZoomFixMin = new Infragistics.Win.Misc.UltraLabel();
            this.lblVerticalZoomRangeUnit = new Infragistics.Win.Misc.UltraLabel();
            this.rbtVerticalZoomAuto = new System.Windows.Forms.RadioButton();
            this.lblVerticalZoomFixMinUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtScalingYmax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVerticalZoomFixMaxUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtScalingYmin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVerticalZoomRange = new Infragistics.Win.Misc.UltraLabel();
            this.rbtVerticalZoomRange = new System.Windows.Forms.RadioButton();
            this.lblVerticalZoomFixMax = new Infragistics.Win.Misc.UltraLabel();
            this.rbtVerticalFixed = new System.Windows.Forms.RadioButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grdSignals = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.srcSignals = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlPostFilter = new Infragistics.Win.Misc.UltraPanel();
            this.grpSettlingTimer = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblSettlingTime = new Infragistics.Win.Misc.UltraLabel();
            this.cmdSetDevice = new Infragistics.Win.Misc.UltraButton();
            this.grpICRHSM = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtBaseRate = new Infragistics.Win.Misc.UltraLabel();
            this.grpNotchFilter = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpNotchFilter = new System.Windows.Forms.FlowLayoutPanel();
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
            this.grpLowPass = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpLowPassFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBMW = new Infragistics.Win.Misc.UltraPanel();
            this.chkBMW = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlFMD = new Infragistics.Win.Misc.UltraPanel();
            this.lblFMD = new Infragistics.Win.Misc.UltraLabel();
            this.cboFMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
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
            this.pnlCharts = new Infragistics.Win.Misc.UltraPanel();
            this.pnlChartMeas = new Infragistics.Win.Misc.UltraPanel();
            this.splTimeFrequency = new Infragistics.Win.Misc.UltraSplitter();
            this.pnlChartFrequency = new Infragistics.Win.Misc.UltraPanel();
            this.prgBlockProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.pnlBackground = new Infragistics.Win.Misc.UltraPanel();
            this.splChartBar = new Infragistics.Win.Misc.UltraSplitter();
            this.pnlRightBar = new Infragistics.Win.Misc.UltraPanel();
            this.tbcViewSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnMeasToolbar = new Infragistics.Win.Misc.UltraPanel();
            this.lblWaitMeasurment = new Infragistics.Win.Misc.UltraLabel();
            this.chkAutomaticFilling = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCopyChart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblGraphicMode = new Infragistics.Win.Misc.UltraLabel();
            this.cboGraphicMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkSingleShot = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmdMeasStop = new Infragistics.Win.Misc.UltraButton();
            this.cmdMeasStart = new Infragistics.Win.Misc.UltraButton();
            this.lblTimeWindow = new Infragistics.Win.Misc.UltraLabel();
            this.cboTimeWindow = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._GraphicControlUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._GraphicControlUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._GraphicControlUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._GraphicControlUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._GraphicControlAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.ultraTabPageControl2.SuspendLayout();
            this.pnlGraph.ClientArea.SuspendLayout();
            this.pnlGraph.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCursor)).BeginInit();
            this.pnlDiagnosisTrigger.ClientArea.SuspendLayout();
            this.pnlDiagnosisTrigger.SuspendLayout();
            this.pnlDGL.ClientArea.SuspendLayout();
            this.pnlDGL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeviceBuffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDGS)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerticalZoomRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScalingYmax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScalingYmin)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSignals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcSignals)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.pnlPostFilter.ClientArea.SuspendLayout();
            this.pnlPostFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettlingTimer)).BeginInit();
            this.grpSettlingTimer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpICRHSM)).BeginInit();
            this.grpICRHSM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNotchFilter)).BeginInit();
            this.grpNotchFilter.SuspendLayout();
            this.flpNotchFilter.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.grpLowPass)).BeginInit();
            this.grpLowPass.SuspendLayout();
            this.flpLowPassFilter.SuspendLayout();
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
            this.pnlCharts.ClientArea.SuspendLayout();
            this.pnlCharts.SuspendLayout();
            this.pnlChartMeas.SuspendLayout();
            this.pnlChartFrequency.SuspendLayout();
            this.pnlBackground.ClientArea.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.pnlRightBar.ClientArea.SuspendLayout();
            this.pnlRightBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcViewSettings)).BeginInit();
            this.tbcViewSettings.SuspendLayout();
            this.pnMeasToolbar.ClientArea.SuspendLayout();
            this.pnMeasToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutomaticFilling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGraphicMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingleShot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTimeWindow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.pnlGraph);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 26);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(188, 688);
            // 
            // pnlGraph
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.pnlGraph.Appearance = appearance1;
            this.pnlGraph.AutoScroll = true;
            // 
            // pnlGraph.ClientArea
            // 
            this.pnlGraph.ClientArea.Controls.Add(this.label1);
            this.pnlGraph.ClientArea.Controls.Add(this.label2);
            this.pnlGraph.ClientArea.Controls.Add(this.cmdLoadSample);
            this.pnlGraph.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlGraph.ClientArea.Controls.Add(this.lbLine1);
            this.pnlGraph.ClientArea.Controls.Add(this.lbLine0);
            this.pnlGraph.ClientArea.Controls.Add(this.ultraPanel4);
            this.pnlGraph.ClientArea.Controls.Add(this.pnlDiagnosisTrigger);
            this.pnlGraph.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGraph.Location = new System.Drawing.Point(0, 0);
            this.pnlGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlGraph.Name = "pnlGraph";
            this.pnlGraph.Size = new System.Drawing.Size(188, 688);
            this.pnlGraph.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(5, 524);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 3);
            this.label1.TabIndex = 47;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(1, 477);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(179, 3);
            this.label2.TabIndex = 38;
            // 
            // cmdLoadSample
            // 
            this.cmdLoadSample.Location = new System.Drawing.Point(15, 539);
            this.cmdLoadSample.Name = "cmdLoadSample";
            this.cmdLoadSample.Size = new System.Drawing.Size(143, 31);
            this.cmdLoadSample.TabIndex = 46;
            this.cmdLoadSample.Text = "Load sample ...";
            this.cmdLoadSample.Click += new System.EventHandler(this.btnLoadSample_Click);
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.lblColorScheme);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbtSchemeLight);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbtSchemeDark);
            this.ultraPanel1.Location = new System.Drawing.Point(5, 479);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(169, 48);
            this.ultraPanel1.TabIndex = 38;
            // 
            // lblColorScheme
            // 
            this.lblColorScheme.AutoSize = true;
            this.lblColorScheme.Location = new System.Drawing.Point(9, 4);
            this.lblColorScheme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblColorScheme.Name = "lblColorScheme";
            this.lblColorScheme.Size = new System.Drawing.Size(85, 19);
            this.lblColorScheme.TabIndex = 20;
            this.lblColorScheme.Text = "Color scheme";
            // 
            // rbtSchemeLight
            // 
            this.rbtSchemeLight.AutoSize = true;
            this.rbtSchemeLight.Location = new System.Drawing.Point(94, 22);
            this.rbtSchemeLight.Name = "rbtSchemeLight";
            this.rbtSchemeLight.Size = new System.Drawing.Size(54, 21);
            this.rbtSchemeLight.TabIndex = 37;
            this.rbtSchemeLight.Text = "Light";
            this.rbtSchemeLight.UseVisualStyleBackColor = true;
            this.rbtSchemeLight.CheckedChanged += new System.EventHandler(this.rbtScheme_CheckedChanged);
            // 
            // rbtSchemeDark
            // 
            this.rbtSchemeDark.AutoSize = true;
            this.rbtSchemeDark.Checked = true;
            this.rbtSchemeDark.Location = new System.Drawing.Point(16, 22);
            this.rbtSchemeDark.Name = "rbtSchemeDark";
            this.rbtSchemeDark.Size = new System.Drawing.Size(53, 21);
            this.rbtSchemeDark.TabIndex = 36;
            this.rbtSchemeDark.TabStop = true;
            this.rbtSchemeDark.Text = "Dark";
            this.rbtSchemeDark.UseVisualStyleBackColor = true;
            this.rbtSchemeDark.CheckedChanged += new System.EventHandler(this.rbtScheme_CheckedChanged);
            // 
            // lbLine1
            // 
            this.lbLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLine1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbLine1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbLine1.Location = new System.Drawing.Point(4, 267);
            this.lbLine1.Name = "lbLine1";
            this.lbLine1.Size = new System.Drawing.Size(179, 3);
            this.lbLine1.TabIndex = 14;
            // 
            // lbLine0
            // 
            this.lbLine0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLine0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbLine0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbLine0.Location = new System.Drawing.Point(4, 185);
            this.lbLine0.Margin = new System.Windows.Forms.Padding(3);
            this.lbLine0.Name = "lbLine0";
            this.lbLine0.Size = new System.Drawing.Size(179, 3);
            this.lbLine0.TabIndex = 19;
            // 
            // ultraPanel4
            // 
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdFindCursor);
            this.ultraPanel4.ClientArea.Controls.Add(this.chkCursor);
            this.ultraPanel4.Location = new System.Drawing.Point(4, 188);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(179, 78);
            this.ultraPanel4.TabIndex = 38;
            // 
            // cmdFindCursor
            // 
            appearance2.Image = global::BellaRex.ImageResource.tob_Binoculars_32px_dark;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance2.TextVAlignAsString = "Middle";
            this.cmdFindCursor.Appearance = appearance2;
            this.cmdFindCursor.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdFindCursor.Location = new System.Drawing.Point(98, 7);
            this.cmdFindCursor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdFindCursor.Name = "cmdFindCursor";
            this.cmdFindCursor.Size = new System.Drawing.Size(77, 70);
            this.cmdFindCursor.TabIndex = 33;
            this.cmdFindCursor.Text = "Find";
            this.cmdFindCursor.Visible = false;
            this.cmdFindCursor.Click += new System.EventHandler(this.cmdFindCursor_Click);
            // 
            // chkCursor
            // 
            this.chkCursor.Location = new System.Drawing.Point(5, 3);
            this.chkCursor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkCursor.Name = "chkCursor";
            this.chkCursor.Size = new System.Drawing.Size(86, 26);
            this.chkCursor.TabIndex = 15;
            this.chkCursor.Text = "Cursor";
            this.chkCursor.CheckedChanged += new System.EventHandler(this.chkCursor_CheckedChanged);
            // 
            // pnlDiagnosisTrigger
            // 
            // 
            // pnlDiagnosisTrigger.ClientArea
            // 
            this.pnlDiagnosisTrigger.ClientArea.Controls.Add(this.pnlDGL);
            this.pnlDiagnosisTrigger.ClientArea.Controls.Add(this.cboDGV);
            this.pnlDiagnosisTrigger.ClientArea.Controls.Add(this.lblDGV);
            this.pnlDiagnosisTrigger.ClientArea.Controls.Add(this.chkDeviceBuffered);
            this.pnlDiagnosisTrigger.ClientArea.Controls.Add(this.lblDGS);
            this.pnlDiagnosisTrigger.ClientArea.Controls.Add(this.cboDGS);
            this.pnlDiagnosisTrigger.Location = new System.Drawing.Point(4, 270);
            this.pnlDiagnosisTrigger.Name = "pnlDiagnosisTrigger";
            this.pnlDiagnosisTrigger.Size = new System.Drawing.Size(179, 203);
            this.pnlDiagnosisTrigger.TabIndex = 36;
            // 
            // pnlDGL
            // 
            // 
            // pnlDGL.ClientArea
            // 
            this.pnlDGL.ClientArea.Controls.Add(this.lblDGL);
            this.pnlDGL.ClientArea.Controls.Add(this.txtDGL);
            this.pnlDGL.ClientArea.Controls.Add(this.lblTriggerLevelUnit);
            this.pnlDGL.Location = new System.Drawing.Point(0, 78);
            this.pnlDGL.Name = "pnlDGL";
            this.pnlDGL.Size = new System.Drawing.Size(171, 59);
            this.pnlDGL.TabIndex = 40;
            // 
            // lblDGL
            // 
            this.lblDGL.AutoSize = true;
            this.lblDGL.Location = new System.Drawing.Point(10, 4);
            this.lblDGL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblDGL.Name = "lblDGL";
            this.lblDGL.Size = new System.Drawing.Size(35, 19);
            this.lblDGL.TabIndex = 12;
            this.lblDGL.Text = "Level";
            // 
            // txtDGL
            // 
            this.txtDGL.Location = new System.Drawing.Point(5, 24);
            this.txtDGL.Name = "txtDGL";
            this.txtDGL.Size = new System.Drawing.Size(122, 26);
            this.txtDGL.TabIndex = 13;
            // 
            // lblTriggerLevelUnit
            // 
            this.lblTriggerLevelUnit.AutoSize = true;
            this.lblTriggerLevelUnit.Location = new System.Drawing.Point(130, 28);
            this.lblTriggerLevelUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTriggerLevelUnit.Name = "lblTriggerLevelUnit";
            this.lblTriggerLevelUnit.Size = new System.Drawing.Size(19, 19);
            this.lblTriggerLevelUnit.TabIndex = 14;
            this.lblTriggerLevelUnit.Text = "kg";
            // 
            // cboDGV
            // 
            this.cboDGV.DropDownListWidth = 180;
            this.cboDGV.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDGV.Location = new System.Drawing.Point(5, 173);
            this.cboDGV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboDGV.MaxDropDownItems = 15;
            this.cboDGV.Name = "cboDGV";
            this.cboDGV.Size = new System.Drawing.Size(172, 26);
            this.cboDGV.TabIndex = 39;
            this.cboDGV.Visible = false;
            // 
            // lblDGV
            // 
            this.lblDGV.AutoSize = true;
            this.lblDGV.Location = new System.Drawing.Point(10, 153);
            this.lblDGV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblDGV.Name = "lblDGV";
            this.lblDGV.Size = new System.Drawing.Size(38, 19);
            this.lblDGV.TabIndex = 37;
            this.lblDGV.Text = "Value";
            this.lblDGV.Visible = false;
            // 
            // chkDeviceBuffered
            // 
            this.chkDeviceBuffered.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDeviceBuffered.Location = new System.Drawing.Point(4, 1);
            this.chkDeviceBuffered.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkDeviceBuffered.Name = "chkDeviceBuffered";
            this.chkDeviceBuffered.Size = new System.Drawing.Size(157, 26);
            this.chkDeviceBuffered.TabIndex = 36;
            this.chkDeviceBuffered.Text = "Device buffer";
            this.chkDeviceBuffered.CheckedChanged += new System.EventHandler(this.chkDeviceBuffered_CheckedChanged);
            // 
            // lblDGS
            // 
            this.lblDGS.AutoSize = true;
            this.lblDGS.Location = new System.Drawing.Point(10, 25);
            this.lblDGS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblDGS.Name = "lblDGS";
            this.lblDGS.Size = new System.Drawing.Size(47, 19);
            this.lblDGS.TabIndex = 35;
            this.lblDGS.Text = "Trigger";
            // 
            // cboDGS
            // 
            this.cboDGS.DropDownListWidth = 180;
            this.cboDGS.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDGS.Location = new System.Drawing.Point(5, 45);
            this.cboDGS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboDGS.MaxDropDownItems = 15;
            this.cboDGS.Name = "cboDGS";
            this.cboDGS.Size = new System.Drawing.Size(172, 26);
            this.cboDGS.TabIndex = 4;
            this.cboDGS.ValueChanged += new System.EventHandler(this.cboMeasureMode_ValueChanged);
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoom);
            this.ultraPanel3.ClientArea.Controls.Add(this.txtVerticalZoomRange);
            this.ultraPanel3.ClientArea.Controls.Add(this.cmdContinueAutoZoom);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoomFixMin);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoomRangeUnit);
            this.ultraPanel3.ClientArea.Controls.Add(this.rbtVerticalZoomAuto);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoomFixMinUnit);
            this.ultraPanel3.ClientArea.Controls.Add(this.txtScalingYmax);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoomFixMaxUnit);
            this.ultraPanel3.ClientArea.Controls.Add(this.txtScalingYmin);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoomRange);
            this.ultraPanel3.ClientArea.Controls.Add(this.rbtVerticalZoomRange);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblVerticalZoomFixMax);
            this.ultraPanel3.ClientArea.Controls.Add(this.rbtVerticalFixed);
            this.ultraPanel3.Location = new System.Drawing.Point(4, 3);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(179, 181);
            this.ultraPanel3.TabIndex = 37;
            // 
            // lblVerticalZoom
            // 
            this.lblVerticalZoom.AutoSize = true;
            this.lblVerticalZoom.Location = new System.Drawing.Point(3, 4);
            this.lblVerticalZoom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoom.Name = "lblVerticalZoom";
            this.lblVerticalZoom.Size = new System.Drawing.Size(86, 19);
            this.lblVerticalZoom.TabIndex = 23;
            this.lblVerticalZoom.Text = "Vertical zoom";
            // 
            // txtVerticalZoomRange
            // 
            this.txtVerticalZoomRange.Location = new System.Drawing.Point(56, 132);
            this.txtVerticalZoomRange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVerticalZoomRange.Name = "txtVerticalZoomRange";
            this.txtVerticalZoomRange.Size = new System.Drawing.Size(79, 26);
            this.txtVerticalZoomRange.TabIndex = 27;
            this.txtVerticalZoomRange.Text = "1000";
            this.txtVerticalZoomRange.Visible = false;
            this.txtVerticalZoomRange.ValueChanged += new System.EventHandler(this.txtVerticalZoomRange_ValueChanged);
            this.txtVerticalZoomRange.Leave += new System.EventHandler(this.txtVerticalZoomRange_Leave);
            // 
            // cmdContinueAutoZoom
            // 
            appearance4.Image = global::BellaRex.ImageResource.btn_Start_32px;
            appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance4.TextVAlignAsString = "Middle";
            this.cmdContinueAutoZoom.Appearance = appearance4;
            this.cmdContinueAutoZoom.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdContinueAutoZoom.Location = new System.Drawing.Point(98, 5);
            this.cmdContinueAutoZoom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdContinueAutoZoom.Name = "cmdContinueAutoZoom";
            this.cmdContinueAutoZoom.Size = new System.Drawing.Size(77, 70);
            this.cmdContinueAutoZoom.TabIndex = 32;
            this.cmdContinueAutoZoom.Text = "Continue";
            this.cmdContinueAutoZoom.Visible = false;
            this.cmdContinueAutoZoom.Click += new System.EventHandler(this.cmdContinueAutoZoom_Click);
            // 
            // lblVerticalZoomFixMin
            // 
            this.lblVerticalZoomFixMin.AutoSize = true;
            this.lblVerticalZoomFixMin.Location = new System.Drawing.Point(10, 153);
            this.lblVerticalZoomFixMin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoomFixMin.Name = "lblVerticalZoomFixMin";
            this.lblVerticalZoomFixMin.Size = new System.Drawing.Size(28, 19);
            this.lblVerticalZoomFixMin.TabIndex = 10;
            this.lblVerticalZoomFixMin.Text = "Min";
            this.lblVerticalZoomFixMin.Visible = false;
            // 
            // lblVerticalZoomRangeUnit
            // 
            this.lblVerticalZoomRangeUnit.AutoSize = true;
            this.lblVerticalZoomRangeUnit.Location = new System.Drawing.Point(137, 136);
            this.lblVerticalZoomRangeUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoomRangeUnit.Name = "lblVerticalZoomRangeUnit";
            this.lblVerticalZoomRangeUnit.Size = new System.Drawing.Size(19, 19);
            this.lblVerticalZoomRangeUnit.TabIndex = 31;
            this.lblVerticalZoomRangeUnit.Text = "kg";
            this.lblVerticalZoomRangeUnit.Visible = false;
            // 
            // rbtVerticalZoomAuto
            // 
            this.rbtVerticalZoomAuto.AutoSize = true;
            this.rbtVerticalZoomAuto.Checked = true;
            this.rbtVerticalZoomAuto.Location = new System.Drawing.Point(10, 27);
            this.rbtVerticalZoomAuto.Name = "rbtVerticalZoomAuto";
            this.rbtVerticalZoomAuto.Size = new System.Drawing.Size(53, 21);
            this.rbtVerticalZoomAuto.TabIndex = 22;
            this.rbtVerticalZoomAuto.TabStop = true;
            this.rbtVerticalZoomAuto.Text = "Auto";
            this.rbtVerticalZoomAuto.UseVisualStyleBackColor = true;
            this.rbtVerticalZoomAuto.CheckedChanged += new System.EventHandler(this.rbtVerticalZoom_CheckedChanged);
            // 
            // lblVerticalZoomFixMinUnit
            // 
            this.lblVerticalZoomFixMinUnit.AutoSize = true;
            this.lblVerticalZoomFixMinUnit.Location = new System.Drawing.Point(137, 115);
            this.lblVerticalZoomFixMinUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoomFixMinUnit.Name = "lblVerticalZoomFixMinUnit";
            this.lblVerticalZoomFixMinUnit.Size = new System.Drawing.Size(19, 19);
            this.lblVerticalZoomFixMinUnit.TabIndex = 30;
            this.lblVerticalZoomFixMinUnit.Text = "kg";
            this.lblVerticalZoomFixMinUnit.Visible = false;
            // 
            // txtScalingYmax
            // 
            this.txtScalingYmax.Location = new System.Drawing.Point(56, 111);
            this.txtScalingYmax.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtScalingYmax.Name = "txtScalingYmax";
            this.txtScalingYmax.Size = new System.Drawing.Size(79, 26);
            this.txtScalingYmax.TabIndex = 6;
            this.txtScalingYmax.Text = "1000";
            this.txtScalingYmax.Visible = false;
            this.txtScalingYmax.ValueChanged += new System.EventHandler(this.txtScaling_ValueChanged);
            this.txtScalingYmax.Leave += new System.EventHandler(this.txtScaling_Leave);
            // 
            // lblVerticalZoomFixMaxUnit
            // 
            this.lblVerticalZoomFixMaxUnit.AutoSize = true;
            this.lblVerticalZoomFixMaxUnit.Location = new System.Drawing.Point(137, 154);
            this.lblVerticalZoomFixMaxUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoomFixMaxUnit.Name = "lblVerticalZoomFixMaxUnit";
            this.lblVerticalZoomFixMaxUnit.Size = new System.Drawing.Size(19, 19);
            this.lblVerticalZoomFixMaxUnit.TabIndex = 29;
            this.lblVerticalZoomFixMaxUnit.Text = "kg";
            this.lblVerticalZoomFixMaxUnit.Visible = false;
            // 
            // txtScalingYmin
            // 
            this.txtScalingYmin.Location = new System.Drawing.Point(56, 149);
            this.txtScalingYmin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtScalingYmin.Name = "txtScalingYmin";
            this.txtScalingYmin.Size = new System.Drawing.Size(79, 26);
            this.txtScalingYmin.TabIndex = 5;
            this.txtScalingYmin.Text = "0";
            this.txtScalingYmin.Visible = false;
            this.txtScalingYmin.ValueChanged += new System.EventHandler(this.txtScaling_ValueChanged);
            this.txtScalingYmin.Leave += new System.EventHandler(this.txtScaling_Leave);
            // 
            // lblVerticalZoomRange
            // 
            this.lblVerticalZoomRange.AutoSize = true;
            this.lblVerticalZoomRange.Location = new System.Drawing.Point(10, 136);
            this.lblVerticalZoomRange.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoomRange.Name = "lblVerticalZoomRange";
            this.lblVerticalZoomRange.Size = new System.Drawing.Size(42, 19);
            this.lblVerticalZoomRange.TabIndex = 28;
            this.lblVerticalZoomRange.Text = "Range";
            this.lblVerticalZoomRange.Visible = false;
            // 
            // rbtVerticalZoomRange
            // 
            this.rbtVerticalZoomRange.AutoSize = true;
            this.rbtVerticalZoomRange.Location = new System.Drawing.Point(10, 54);
            this.rbtVerticalZoomRange.Name = "rbtVerticalZoomRange";
            this.rbtVerticalZoomRange.Size = new System.Drawing.Size(63, 21);
            this.rbtVerticalZoomRange.TabIndex = 24;
            this.rbtVerticalZoomRange.Text = "Range";
            this.rbtVerticalZoomRange.UseVisualStyleBackColor = true;
            this.rbtVerticalZoomRange.CheckedChanged += new System.EventHandler(this.rbtVerticalZoom_CheckedChanged);
            // 
            // lblVerticalZoomFixMax
            // 
            this.lblVerticalZoomFixMax.AutoSize = true;
            this.lblVerticalZoomFixMax.Location = new System.Drawing.Point(10, 115);
            this.lblVerticalZoomFixMax.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblVerticalZoomFixMax.Name = "lblVerticalZoomFixMax";
            this.lblVerticalZoomFixMax.Size = new System.Drawing.Size(30, 19);
            this.lblVerticalZoomFixMax.TabIndex = 26;
            this.lblVerticalZoomFixMax.Text = "Max";
            this.lblVerticalZoomFixMax.Visible = false;
            // 
            // rbtVerticalFixed
            // 
            this.rbtVerticalFixed.AutoSize = true;
            this.rbtVerticalFixed.Location = new System.Drawing.Point(10, 83);
            this.rbtVerticalFixed.Name = "rbtVerticalFixed";
            this.rbtVerticalFixed.Size = new System.Drawing.Size(56, 21);
            this.rbtVerticalFixed.TabIndex = 25;
            this.rbtVerticalFixed.Text = "Fixed";
            this.rbtVerticalFixed.UseVisualStyleBackColor = true;
            this.rbtVerticalFixed.CheckedChanged += new System.EventHandler(this.rbtVerticalZoom_CheckedChanged);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.grdSignals);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(188, 688);
            // 
            // grdSignals
            // 
            this.grdSignals.DataSource = this.srcSignals;
            this.grdSignals.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MinWidth = 10;
            ultraGridColumn1.Width = 120;
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaxWidth = 30;
            ultraGridColumn2.MinWidth = 10;
            ultraGridColumn2.Width = 15;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaxWidth = 60;
            ultraGridColumn3.MinWidth = 50;
            ultraGridColumn3.Width = 51;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdSignals.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdSignals.DisplayLayout.ColumnChooserEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.grdSignals.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.HighlightText;
            this.grdSignals.DisplayLayout.MaxRowScrollRegions = 1;
            this.grdSignals.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdSignals.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.grdSignals.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdSignals.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.grdSignals.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.grdSignals.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdSignals.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdSignals.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdSignals.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdSignals.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.grdSignals.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdSignals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSignals.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSignals.Location = new System.Drawing.Point(0, 0);
            this.grdSignals.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grdSignals.Name = "grdSignals";
            this.grdSignals.Size = new System.Drawing.Size(188, 688);
            this.grdSignals.TabIndex = 0;
            this.grdSignals.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.grdSignals.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdSignals_CellChange);
            // 
            // srcSignals
            // 
            this.srcSignals.AllowAdd = false;
            this.srcSignals.AllowDelete = false;
            ultraDataColumn11.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn12.DataType = typeof(System.Drawing.Bitmap);
            ultraDataColumn12.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn13.DataType = typeof(bool);
            ultraDataColumn13.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
            this.srcSignals.Band.Columns.AddRange(new object[] {
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13});
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlPostFilter);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(188, 688);
            // 
            // pnlPostFilter
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.pnlPostFilter.Appearance = appearance6;
            this.pnlPostFilter.AutoScroll = true;
            this.pnlPostFilter.AutoSize = true;
            // 
            // pnlPostFilter.ClientArea
            // 
            this.pnlPostFilter.ClientArea.Controls.Add(this.grpSettlingTimer);
            this.pnlPostFilter.ClientArea.Controls.Add(this.cmdSetDevice);
            this.pnlPostFilter.ClientArea.Controls.Add(this.grpICRHSM);
            this.pnlPostFilter.ClientArea.Controls.Add(this.grpNotchFilter);
            this.pnlPostFilter.ClientArea.Controls.Add(this.grpLowPass);
            this.pnlPostFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPostFilter.Location = new System.Drawing.Point(0, 0);
            this.pnlPostFilter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPostFilter.Name = "pnlPostFilter";
            this.pnlPostFilter.Size = new System.Drawing.Size(188, 688);
            this.pnlPostFilter.TabIndex = 3;
            // 
            // grpSettlingTimer
            // 
            this.grpSettlingTimer.Controls.Add(this.lblSettlingTime);
            this.grpSettlingTimer.Location = new System.Drawing.Point(6, 581);
            this.grpSettlingTimer.Name = "grpSettlingTimer";
            this.grpSettlingTimer.Size = new System.Drawing.Size(169, 46);
            this.grpSettlingTimer.StyleSetName = "GroupBoxLevel2";
            this.grpSettlingTimer.TabIndex = 46;
            this.grpSettlingTimer.Text = "Settling time";
            // 
            // lblSettlingTime
            // 
            this.lblSettlingTime.AutoSize = true;
            this.lblSettlingTime.Location = new System.Drawing.Point(26, 24);
            this.lblSettlingTime.Name = "lblSettlingTime";
            this.lblSettlingTime.Size = new System.Drawing.Size(33, 19);
            this.lblSettlingTime.TabIndex = 11;
            this.lblSettlingTime.Text = "0 ms";
            // 
            // cmdSetDevice
            // 
            this.cmdSetDevice.Location = new System.Drawing.Point(36, 634);
            this.cmdSetDevice.Name = "cmdSetDevice";
            this.cmdSetDevice.Size = new System.Drawing.Size(118, 31);
            this.cmdSetDevice.TabIndex = 45;
            this.cmdSetDevice.Text = "Set device";
            // 
            // grpICRHSM
            // 
            this.grpICRHSM.Controls.Add(this.txtBaseRate);
            this.grpICRHSM.Location = new System.Drawing.Point(4, 0);
            this.grpICRHSM.Name = "grpICRHSM";
            this.grpICRHSM.Size = new System.Drawing.Size(169, 46);
            this.grpICRHSM.StyleSetName = "GroupBoxLevel2";
            this.grpICRHSM.TabIndex = 31;
            this.grpICRHSM.Text = "Measurement rate";
            // 
            // txtBaseRate
            // 
            this.txtBaseRate.AutoSize = true;
            this.txtBaseRate.Location = new System.Drawing.Point(26, 24);
            this.txtBaseRate.Name = "txtBaseRate";
            this.txtBaseRate.Size = new System.Drawing.Size(46, 19);
            this.txtBaseRate.TabIndex = 11;
            this.txtBaseRate.Text = "600 Hz";
            // 
            // grpNotchFilter
            // 
            this.grpNotchFilter.Controls.Add(this.flpNotchFilter);
            this.grpNotchFilter.Location = new System.Drawing.Point(4, 328);
            this.grpNotchFilter.Name = "grpNotchFilter";
            this.grpNotchFilter.Size = new System.Drawing.Size(169, 251);
            this.grpNotchFilter.StyleSetName = "GroupBoxLevel2";
            this.grpNotchFilter.TabIndex = 30;
            this.grpNotchFilter.Text = "Notch filter";
            // 
            // flpNotchFilter
            // 
            this.flpNotchFilter.AutoSize = true;
            this.flpNotchFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpNotchFilter.Controls.Add(this.pnlMAC);
            this.flpNotchFilter.Controls.Add(this.pnlNTF1);
            this.flpNotchFilter.Controls.Add(this.pnlNTF2);
            this.flpNotchFilter.Controls.Add(this.pnlNFA);
            this.flpNotchFilter.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpNotchFilter.Location = new System.Drawing.Point(2, 23);
            this.flpNotchFilter.Name = "flpNotchFilter";
            this.flpNotchFilter.Size = new System.Drawing.Size(162, 220);
            this.flpNotchFilter.TabIndex = 44;
            this.flpNotchFilter.SizeChanged += new System.EventHandler(this.TableLayoutPanel_SizeChanged);
            // 
            // pnlMAC
            // 
            this.pnlMAC.AutoSize = true;
            this.pnlMAC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlMAC.ClientArea
            // 
            this.pnlMAC.ClientArea.Controls.Add(this.lblMACunit);
            this.pnlMAC.ClientArea.Controls.Add(this.cboMAC);
            this.pnlMAC.ClientArea.Controls.Add(this.lblMAC);
            this.pnlMAC.Location = new System.Drawing.Point(3, 3);
            this.pnlMAC.Name = "pnlMAC";
            this.pnlMAC.Size = new System.Drawing.Size(156, 49);
            this.pnlMAC.TabIndex = 26;
            // 
            // lblMACunit
            // 
            this.lblMACunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMACunit.AutoSize = true;
            this.lblMACunit.Location = new System.Drawing.Point(133, 24);
            this.lblMACunit.Name = "lblMACunit";
            this.lblMACunit.Size = new System.Drawing.Size(20, 19);
            this.lblMACunit.TabIndex = 23;
            this.lblMACunit.Text = "Hz";
            // 
            // cboMAC
            // 
            this.cboMAC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMAC.Location = new System.Drawing.Point(8, 20);
            this.cboMAC.MaxDropDownItems = 30;
            this.cboMAC.Name = "cboMAC";
            this.cboMAC.Size = new System.Drawing.Size(124, 26);
            this.cboMAC.TabIndex = 19;
            this.cboMAC.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // lblMAC
            // 
            this.lblMAC.AutoSize = true;
            this.lblMAC.Location = new System.Drawing.Point(8, 1);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(131, 19);
            this.lblMAC.TabIndex = 11;
            this.lblMAC.Text = "Moving average filter";
            // 
            // pnlNTF1
            // 
            this.pnlNTF1.AutoSize = true;
            this.pnlNTF1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlNTF1.ClientArea
            // 
            this.pnlNTF1.ClientArea.Controls.Add(this.lblNTF1unit);
            this.pnlNTF1.ClientArea.Controls.Add(this.cboNTF1);
            this.pnlNTF1.ClientArea.Controls.Add(this.lblNTF1);
            this.pnlNTF1.Location = new System.Drawing.Point(3, 58);
            this.pnlNTF1.Name = "pnlNTF1";
            this.pnlNTF1.Size = new System.Drawing.Size(156, 49);
            this.pnlNTF1.TabIndex = 21;
            // 
            // lblNTF1unit
            // 
            this.lblNTF1unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNTF1unit.AutoSize = true;
            this.lblNTF1unit.Location = new System.Drawing.Point(133, 24);
            this.lblNTF1unit.Name = "lblNTF1unit";
            this.lblNTF1unit.Size = new System.Drawing.Size(20, 19);
            this.lblNTF1unit.TabIndex = 24;
            this.lblNTF1unit.Text = "Hz";
            // 
            // cboNTF1
            // 
            this.cboNTF1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNTF1.Location = new System.Drawing.Point(8, 20);
            this.cboNTF1.MaxDropDownItems = 30;
            this.cboNTF1.Name = "cboNTF1";
            this.cboNTF1.Size = new System.Drawing.Size(124, 26);
            this.cboNTF1.TabIndex = 17;
            this.cboNTF1.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // lblNTF1
            // 
            this.lblNTF1.AutoSize = true;
            this.lblNTF1.Location = new System.Drawing.Point(8, 1);
            this.lblNTF1.Name = "lblNTF1";
            this.lblNTF1.Size = new System.Drawing.Size(114, 19);
            this.lblNTF1.TabIndex = 15;
            this.lblNTF1.Text = "Notch frequency 1";
            // 
            // pnlNTF2
            // 
            this.pnlNTF2.AutoSize = true;
            this.pnlNTF2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlNTF2.ClientArea
            // 
            this.pnlNTF2.ClientArea.Controls.Add(this.lblNTF2unit);
            this.pnlNTF2.ClientArea.Controls.Add(this.cboNTF2);
            this.pnlNTF2.ClientArea.Controls.Add(this.lblNTF2);
            this.pnlNTF2.Location = new System.Drawing.Point(3, 113);
            this.pnlNTF2.Name = "pnlNTF2";
            this.pnlNTF2.Size = new System.Drawing.Size(156, 49);
            this.pnlNTF2.TabIndex = 25;
            // 
            // lblNTF2unit
            // 
            this.lblNTF2unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNTF2unit.AutoSize = true;
            this.lblNTF2unit.Location = new System.Drawing.Point(133, 24);
            this.lblNTF2unit.Name = "lblNTF2unit";
            this.lblNTF2unit.Size = new System.Drawing.Size(20, 19);
            this.lblNTF2unit.TabIndex = 24;
            this.lblNTF2unit.Text = "Hz";
            // 
            // cboNTF2
            // 
            this.cboNTF2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNTF2.Location = new System.Drawing.Point(8, 20);
            this.cboNTF2.MaxDropDownItems = 30;
            this.cboNTF2.Name = "cboNTF2";
            this.cboNTF2.Size = new System.Drawing.Size(124, 26);
            this.cboNTF2.TabIndex = 18;
            this.cboNTF2.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // lblNTF2
            // 
            this.lblNTF2.AutoSize = true;
            this.lblNTF2.Location = new System.Drawing.Point(8, 1);
            this.lblNTF2.Name = "lblNTF2";
            this.lblNTF2.Size = new System.Drawing.Size(114, 19);
            this.lblNTF2.TabIndex = 11;
            this.lblNTF2.Text = "Notch frequency 2";
            // 
            // pnlNFA
            // 
            this.pnlNFA.AutoSize = true;
            this.pnlNFA.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlNFA.ClientArea
            // 
            this.pnlNFA.ClientArea.Controls.Add(this.txtNFA);
            this.pnlNFA.ClientArea.Controls.Add(this.lblNFA);
            this.pnlNFA.ClientArea.Controls.Add(this.lblNFAunit);
            this.pnlNFA.Location = new System.Drawing.Point(3, 168);
            this.pnlNFA.Name = "pnlNFA";
            this.pnlNFA.Size = new System.Drawing.Size(156, 49);
            this.pnlNFA.TabIndex = 43;
            this.pnlNFA.Visible = false;
            // 
            // txtNFA
            // 
            this.txtNFA.Location = new System.Drawing.Point(8, 20);
            this.txtNFA.Name = "txtNFA";
            this.txtNFA.Size = new System.Drawing.Size(124, 26);
            this.txtNFA.TabIndex = 21;
            this.txtNFA.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // lblNFA
            // 
            this.lblNFA.AutoSize = true;
            this.lblNFA.Location = new System.Drawing.Point(8, 1);
            this.lblNFA.Name = "lblNFA";
            this.lblNFA.Size = new System.Drawing.Size(120, 19);
            this.lblNFA.TabIndex = 15;
            this.lblNFA.Text = "IIR notch frequency";
            // 
            // lblNFAunit
            // 
            this.lblNFAunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNFAunit.AutoSize = true;
            this.lblNFAunit.Location = new System.Drawing.Point(133, 24);
            this.lblNFAunit.Name = "lblNFAunit";
            this.lblNFAunit.Size = new System.Drawing.Size(20, 19);
            this.lblNFAunit.TabIndex = 22;
            this.lblNFAunit.Text = "Hz";
            // 
            // grpLowPass
            // 
            this.grpLowPass.Controls.Add(this.flpLowPassFilter);
            this.grpLowPass.Location = new System.Drawing.Point(4, 47);
            this.grpLowPass.Name = "grpLowPass";
            this.grpLowPass.Size = new System.Drawing.Size(169, 280);
            this.grpLowPass.StyleSetName = "GroupBoxLevel2";
            this.grpLowPass.TabIndex = 29;
            this.grpLowPass.Text = "Low-pass filter";
            // 
            // flpLowPassFilter
            // 
            this.flpLowPassFilter.AutoSize = true;
            this.flpLowPassFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpLowPassFilter.Controls.Add(this.pnlBMW);
            this.flpLowPassFilter.Controls.Add(this.chkBMW);
            this.flpLowPassFilter.Controls.Add(this.pnlFMD);
            this.flpLowPassFilter.Controls.Add(this.pnlASF);
            this.flpLowPassFilter.Controls.Add(this.pnlFTL);
            this.flpLowPassFilter.Controls.Add(this.pnlFTM);
            this.flpLowPassFilter.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpLowPassFilter.Location = new System.Drawing.Point(2, 23);
            this.flpLowPassFilter.Name = "flpLowPassFilter";
            this.flpLowPassFilter.Size = new System.Drawing.Size(162, 254);
            this.flpLowPassFilter.TabIndex = 21;
            this.flpLowPassFilter.SizeChanged += new System.EventHandler(this.TableLayoutPanel_SizeChanged);
            // 
            // pnlBMW
            // 
            this.pnlBMW.AutoSize = true;
            this.pnlBMW.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlBMW.Location = new System.Drawing.Point(3, 3);
            this.pnlBMW.Name = "pnlBMW";
            this.pnlBMW.Size = new System.Drawing.Size(0, 0);
            this.pnlBMW.TabIndex = 47;
            this.pnlBMW.Visible = false;
            // 
            // chkBMW
            // 
            this.chkBMW.AutoSize = true;
            this.chkBMW.Location = new System.Drawing.Point(10, 9);
            this.chkBMW.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.chkBMW.Name = "chkBMW";
            this.chkBMW.Size = new System.Drawing.Size(74, 22);
            this.chkBMW.TabIndex = 12;
            this.chkBMW.Text = "Pre Filter";
            this.chkBMW.CheckedChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // pnlFMD
            // 
            this.pnlFMD.AutoSize = true;
            this.pnlFMD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlFMD.ClientArea
            // 
            this.pnlFMD.ClientArea.Controls.Add(this.lblFMD);
            this.pnlFMD.ClientArea.Controls.Add(this.cboFMD);
            this.pnlFMD.Location = new System.Drawing.Point(3, 37);
            this.pnlFMD.Name = "pnlFMD";
            this.pnlFMD.Size = new System.Drawing.Size(156, 49);
            this.pnlFMD.TabIndex = 20;
            // 
            // lblFMD
            // 
            this.lblFMD.AutoSize = true;
            this.lblFMD.Location = new System.Drawing.Point(8, 1);
            this.lblFMD.Name = "lblFMD";
            this.lblFMD.Size = new System.Drawing.Size(72, 19);
            this.lblFMD.TabIndex = 13;
            this.lblFMD.Text = "Filter mode";
            // 
            // cboFMD
            // 
            this.cboFMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFMD.Location = new System.Drawing.Point(8, 20);
            this.cboFMD.Name = "cboFMD";
            this.cboFMD.Size = new System.Drawing.Size(145, 26);
            this.cboFMD.TabIndex = 15;
            this.cboFMD.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // pnlASF
            // 
            this.pnlASF.AutoSize = true;
            this.pnlASF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlASF.ClientArea
            // 
            this.pnlASF.ClientArea.Controls.Add(this.lblASFunit);
            this.pnlASF.ClientArea.Controls.Add(this.cboASF);
            this.pnlASF.ClientArea.Controls.Add(this.lblASF);
            this.pnlASF.Location = new System.Drawing.Point(3, 92);
            this.pnlASF.Name = "pnlASF";
            this.pnlASF.Size = new System.Drawing.Size(156, 49);
            this.pnlASF.TabIndex = 19;
            // 
            // lblASFunit
            // 
            this.lblASFunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblASFunit.AutoSize = true;
            this.lblASFunit.Location = new System.Drawing.Point(133, 24);
            this.lblASFunit.Name = "lblASFunit";
            this.lblASFunit.Size = new System.Drawing.Size(20, 19);
            this.lblASFunit.TabIndex = 24;
            this.lblASFunit.Text = "Hz";
            // 
            // cboASF
            // 
            this.cboASF.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboASF.Location = new System.Drawing.Point(8, 20);
            this.cboASF.MaxDropDownItems = 16;
            this.cboASF.Name = "cboASF";
            this.cboASF.Size = new System.Drawing.Size(121, 26);
            this.cboASF.TabIndex = 10;
            this.cboASF.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // lblASF
            // 
            this.lblASF.AutoSize = true;
            this.lblASF.Location = new System.Drawing.Point(8, 1);
            this.lblASF.Name = "lblASF";
            this.lblASF.Size = new System.Drawing.Size(105, 19);
            this.lblASF.TabIndex = 11;
            this.lblASF.Text = "Cutoff-frequency";
            // 
            // pnlFTL
            // 
            this.pnlFTL.AutoSize = true;
            this.pnlFTL.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlFTL.ClientArea
            // 
            this.pnlFTL.ClientArea.Controls.Add(this.lblFTLunit);
            this.pnlFTL.ClientArea.Controls.Add(this.lblFTL);
            this.pnlFTL.ClientArea.Controls.Add(this.txtFTL);
            this.pnlFTL.Location = new System.Drawing.Point(3, 147);
            this.pnlFTL.Name = "pnlFTL";
            this.pnlFTL.Size = new System.Drawing.Size(149, 49);
            this.pnlFTL.TabIndex = 47;
            this.pnlFTL.Visible = false;
            // 
            // lblFTLunit
            // 
            this.lblFTLunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFTLunit.AutoSize = true;
            this.lblFTLunit.Location = new System.Drawing.Point(133, 24);
            this.lblFTLunit.Name = "lblFTLunit";
            this.lblFTLunit.Size = new System.Drawing.Size(13, 19);
            this.lblFTLunit.TabIndex = 24;
            this.lblFTLunit.Text = "d";
            // 
            // lblFTL
            // 
            this.lblFTL.AutoSize = true;
            this.lblFTL.Location = new System.Drawing.Point(8, 1);
            this.lblFTL.Name = "lblFTL";
            this.lblFTL.Size = new System.Drawing.Size(99, 19);
            this.lblFTL.TabIndex = 11;
            this.lblFTL.Text = "Fast-Track Level";
            // 
            // txtFTL
            // 
            this.txtFTL.Location = new System.Drawing.Point(8, 20);
            this.txtFTL.Name = "txtFTL";
            this.txtFTL.Size = new System.Drawing.Size(121, 26);
            this.txtFTL.TabIndex = 47;
            this.txtFTL.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // pnlFTM
            // 
            this.pnlFTM.AutoSize = true;
            this.pnlFTM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlFTM.ClientArea
            // 
            this.pnlFTM.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlFTM.ClientArea.Controls.Add(this.lblFTM);
            this.pnlFTM.ClientArea.Controls.Add(this.txtFTM);
            this.pnlFTM.Location = new System.Drawing.Point(3, 202);
            this.pnlFTM.Name = "pnlFTM";
            this.pnlFTM.Size = new System.Drawing.Size(149, 49);
            this.pnlFTM.TabIndex = 48;
            this.pnlFTM.Visible = false;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(133, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(13, 19);
            this.ultraLabel2.TabIndex = 24;
            this.ultraLabel2.Text = "d";
            // 
            // lblFTM
            // 
            this.lblFTM.AutoSize = true;
            this.lblFTM.Location = new System.Drawing.Point(8, 1);
            this.lblFTM.Name = "lblFTM";
            this.lblFTM.Size = new System.Drawing.Size(110, 19);
            this.lblFTM.TabIndex = 11;
            this.lblFTM.Text = "Fast-Track Modus";
            // 
            // txtFTM
            // 
            this.txtFTM.Location = new System.Drawing.Point(8, 20);
            this.txtFTM.Name = "txtFTM";
            this.txtFTM.Size = new System.Drawing.Size(121, 26);
            this.txtFTM.TabIndex = 47;
            this.txtFTM.ValueChanged += new System.EventHandler(this.cboPostfilter_ValueChanged);
            // 
            // pnlCharts
            // 
            // 
            // pnlCharts.ClientArea
            // 
            this.pnlCharts.ClientArea.Controls.Add(this.pnlChartMeas);
            this.pnlCharts.ClientArea.Controls.Add(this.splTimeFrequency);
            this.pnlCharts.ClientArea.Controls.Add(this.pnlChartFrequency);
            this.pnlCharts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCharts.Location = new System.Drawing.Point(0, 0);
            this.pnlCharts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharts.Name = "pnlCharts";
            this.pnlCharts.Size = new System.Drawing.Size(599, 717);
            this.pnlCharts.TabIndex = 3;
            // 
            // pnlChartMeas
            // 
            this.pnlChartMeas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChartMeas.Location = new System.Drawing.Point(0, 0);
            this.pnlChartMeas.Name = "pnlChartMeas";
            this.pnlChartMeas.Size = new System.Drawing.Size(599, 576);
            this.pnlChartMeas.TabIndex = 5;
            this.pnlChartMeas.Click += new System.EventHandler(this.chtCopy_Click);
            // 
            // splTimeFrequency
            // 
            this.splTimeFrequency.BackColor = System.Drawing.SystemColors.Control;
            this.splTimeFrequency.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splTimeFrequency.Location = new System.Drawing.Point(0, 576);
            this.splTimeFrequency.Name = "splTimeFrequency";
            this.splTimeFrequency.RestoreExtent = 133;
            this.splTimeFrequency.Size = new System.Drawing.Size(599, 8);
            this.splTimeFrequency.TabIndex = 3;
            // 
            // pnlChartFrequency
            // 
            this.pnlChartFrequency.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlChartFrequency.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlChartFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlChartFrequency.Location = new System.Drawing.Point(0, 584);
            this.pnlChartFrequency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlChartFrequency.Name = "pnlChartFrequency";
            this.pnlChartFrequency.Size = new System.Drawing.Size(599, 133);
            this.pnlChartFrequency.TabIndex = 1;
            this.pnlChartFrequency.Click += new System.EventHandler(this.chtCopy_Click);
            // 
            // prgBlockProgress
            // 
            this.prgBlockProgress.Location = new System.Drawing.Point(15, 80);
            this.prgBlockProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.prgBlockProgress.Name = "prgBlockProgress";
            this.prgBlockProgress.Size = new System.Drawing.Size(68, 8);
            this.prgBlockProgress.TabIndex = 0;
            this.prgBlockProgress.Text = "[Formatted]";
            this.prgBlockProgress.TextVisible = false;
            this.prgBlockProgress.Visible = false;
            // 
            // pnlBackground
            // 
            // 
            // pnlBackground.ClientArea
            // 
            this.pnlBackground.ClientArea.Controls.Add(this.pnlCharts);
            this.pnlBackground.ClientArea.Controls.Add(this.splChartBar);
            this.pnlBackground.ClientArea.Controls.Add(this.pnlRightBar);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 91);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(801, 717);
            this.pnlBackground.TabIndex = 25;
            // 
            // splChartBar
            // 
            this.splChartBar.BackColor = System.Drawing.SystemColors.Control;
            this.splChartBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.splChartBar.Location = new System.Drawing.Point(599, 0);
            this.splChartBar.Name = "splChartBar";
            this.splChartBar.RestoreExtent = 200;
            this.splChartBar.Size = new System.Drawing.Size(10, 717);
            this.splChartBar.TabIndex = 5;
            // 
            // pnlRightBar
            // 
            // 
            // pnlRightBar.ClientArea
            // 
            this.pnlRightBar.ClientArea.Controls.Add(this.tbcViewSettings);
            this.pnlRightBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRightBar.Location = new System.Drawing.Point(609, 0);
            this.pnlRightBar.Name = "pnlRightBar";
            this.pnlRightBar.Size = new System.Drawing.Size(192, 717);
            this.pnlRightBar.TabIndex = 4;
            // 
            // tbcViewSettings
            // 
            this.tbcViewSettings.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcViewSettings.Controls.Add(this.ultraTabPageControl1);
            this.tbcViewSettings.Controls.Add(this.ultraTabPageControl2);
            this.tbcViewSettings.Controls.Add(this.ultraTabPageControl3);
            this.tbcViewSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcViewSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcViewSettings.Name = "tbcViewSettings";
            this.tbcViewSettings.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcViewSettings.Size = new System.Drawing.Size(192, 717);
            this.tbcViewSettings.TabIndex = 0;
            tbtChart.Key = "tbtChart";
            tbtChart.TabPage = this.ultraTabPageControl2;
            tbtChart.Text = "Chart";
            tbtSignals.Key = "tbtSignals";
            tbtSignals.TabPage = this.ultraTabPageControl3;
            tbtSignals.Text = "Signals";
            tbtPostfilter.Key = "tbtPostfilter";
            tbtPostfilter.TabPage = this.ultraTabPageControl1;
            tbtPostfilter.Text = "Postfilter";
            tbtPostfilter.Visible = false;
            this.tbcViewSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tbtChart,
            tbtSignals,
            tbtPostfilter});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(188, 688);
            // 
            // pnMeasToolbar
            // 
            this.pnMeasToolbar.AutoScroll = true;
            // 
            // pnMeasToolbar.ClientArea
            // 
            this.pnMeasToolbar.ClientArea.Controls.Add(this.lblWaitMeasurment);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.chkAutomaticFilling);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.chkCopyChart);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.prgBlockProgress);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.lblGraphicMode);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.cboGraphicMode);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.chkSingleShot);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.cmdMeasStop);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.cmdMeasStart);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.lblTimeWindow);
            this.pnMeasToolbar.ClientArea.Controls.Add(this.cboTimeWindow);
            this.pnMeasToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnMeasToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnMeasToolbar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnMeasToolbar.Name = "pnMeasToolbar";
            this.pnMeasToolbar.Size = new System.Drawing.Size(801, 91);
            this.pnMeasToolbar.StyleSetName = "PanelXMain";
            this.pnMeasToolbar.TabIndex = 5;
            // 
            // lblWaitMeasurment
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.DimGray;
            this.lblWaitMeasurment.Appearance = appearance8;
            this.lblWaitMeasurment.AutoSize = true;
            this.lblWaitMeasurment.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaitMeasurment.Location = new System.Drawing.Point(295, 69);
            this.lblWaitMeasurment.Name = "lblWaitMeasurment";
            this.lblWaitMeasurment.Size = new System.Drawing.Size(120, 19);
            this.lblWaitMeasurment.TabIndex = 0;
            this.lblWaitMeasurment.Text = "Waiting for data...";
            this.lblWaitMeasurment.UseAppStyling = false;
            this.lblWaitMeasurment.Visible = false;
            // 
            // chkAutomaticFilling
            // 
            this.chkAutomaticFilling.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutomaticFilling.Location = new System.Drawing.Point(425, 56);
            this.chkAutomaticFilling.Name = "chkAutomaticFilling";
            this.chkAutomaticFilling.Size = new System.Drawing.Size(133, 19);
            this.chkAutomaticFilling.TabIndex = 12;
            this.chkAutomaticFilling.Text = "Start filling";
            this.chkAutomaticFilling.Visible = false;
            // 
            // chkCopyChart
            // 
            appearance25.TextHAlignAsString = "Center";
            this.chkCopyChart.Appearance = appearance25;
            this.chkCopyChart.Location = new System.Drawing.Point(717, 9);
            this.chkCopyChart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkCopyChart.Name = "chkCopyChart";
            this.chkCopyChart.Size = new System.Drawing.Size(58, 66);
            this.chkCopyChart.Style = Infragistics.Win.EditCheckStyle.Button;
            this.chkCopyChart.TabIndex = 11;
            this.chkCopyChart.Text = "Copy chart";
            this.chkCopyChart.CheckedChanged += new System.EventHandler(this.chkCopyChart_CheckedChanged);
            this.chkCopyChart.Click += new System.EventHandler(this.chkCopyChart_CheckedChanged);
            // 
            // lblGraphicMode
            // 
            this.lblGraphicMode.Location = new System.Drawing.Point(177, 13);
            this.lblGraphicMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblGraphicMode.Name = "lblGraphicMode";
            this.lblGraphicMode.Size = new System.Drawing.Size(42, 17);
            this.lblGraphicMode.TabIndex = 10;
            this.lblGraphicMode.Text = "Mode";
            // 
            // cboGraphicMode
            // 
            this.cboGraphicMode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGraphicMode.Location = new System.Drawing.Point(276, 9);
            this.cboGraphicMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboGraphicMode.Name = "cboGraphicMode";
            this.cboGraphicMode.Size = new System.Drawing.Size(122, 26);
            this.cboGraphicMode.TabIndex = 9;
            this.cboGraphicMode.ValueChanged += new System.EventHandler(this.cboMeasureMode_ValueChanged);
            // 
            // chkSingleShot
            // 
            this.chkSingleShot.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSingleShot.Location = new System.Drawing.Point(177, 56);
            this.chkSingleShot.Name = "chkSingleShot";
            this.chkSingleShot.Size = new System.Drawing.Size(112, 19);
            this.chkSingleShot.TabIndex = 7;
            this.chkSingleShot.Text = "Single shot";
            this.chkSingleShot.CheckedChanged += new System.EventHandler(this.chkSingleShot_CheckedChanged);
            // 
            // cmdMeasStop
            // 
            appearance21.Image = global::BellaRex.ImageResource.btn_Stop_32px;
            appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdMeasStop.Appearance = appearance21;
            this.cmdMeasStop.Enabled = false;
            this.cmdMeasStop.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdMeasStop.Location = new System.Drawing.Point(89, 9);
            this.cmdMeasStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdMeasStop.Name = "cmdMeasStop";
            this.cmdMeasStop.Size = new System.Drawing.Size(68, 72);
            this.cmdMeasStop.TabIndex = 6;
            this.cmdMeasStop.Text = "Stop";
            this.cmdMeasStop.Click += new System.EventHandler(this.btMeasStop_Click);
            // 
            // cmdMeasStart
            // 
            appearance22.Image = global::BellaRex.ImageResource.btn_Start_32px;
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance22.TextVAlignAsString = "Middle";
            this.cmdMeasStart.Appearance = appearance22;
            this.cmdMeasStart.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdMeasStart.Location = new System.Drawing.Point(15, 9);
            this.cmdMeasStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdMeasStart.Name = "cmdMeasStart";
            this.cmdMeasStart.Size = new System.Drawing.Size(68, 72);
            this.cmdMeasStart.TabIndex = 2;
            this.cmdMeasStart.Text = "Start";
            this.cmdMeasStart.Click += new System.EventHandler(this.btMeasStart_Click);
            // 
            // lblTimeWindow
            // 
            this.lblTimeWindow.AutoSize = true;
            this.lblTimeWindow.Location = new System.Drawing.Point(425, 13);
            this.lblTimeWindow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblTimeWindow.Name = "lblTimeWindow";
            this.lblTimeWindow.Size = new System.Drawing.Size(83, 19);
            this.lblTimeWindow.TabIndex = 1;
            this.lblTimeWindow.Text = "Time window";
            // 
            // cboTimeWindow
            // 
            this.cboTimeWindow.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTimeWindow.Location = new System.Drawing.Point(545, 9);
            this.cboTimeWindow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboTimeWindow.Name = "cboTimeWindow";
            this.cboTimeWindow.Size = new System.Drawing.Size(122, 26);
            this.cboTimeWindow.TabIndex = 0;
            this.cboTimeWindow.ValueChanged += new System.EventHandler(this.cboTimeWindow_ValueChanged);
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.CompressUnpinnedTabs = false;
            this.ultraDockManager1.DragWindowColor = System.Drawing.Color.Empty;
            this.ultraDockManager1.HostControl = this;
            // 
            // _GraphicControlUnpinnedTabAreaLeft
            // 
            this._GraphicControlUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._GraphicControlUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._GraphicControlUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._GraphicControlUnpinnedTabAreaLeft.Name = "_GraphicControlUnpinnedTabAreaLeft";
            this._GraphicControlUnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._GraphicControlUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 808);
            this._GraphicControlUnpinnedTabAreaLeft.TabIndex = 26;
            // 
            // _GraphicControlUnpinnedTabAreaRight
            // 
            this._GraphicControlUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._GraphicControlUnpinnedTabAreaRight.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._GraphicControlUnpinnedTabAreaRight.Location = new System.Drawing.Point(801, 0);
            this._GraphicControlUnpinnedTabAreaRight.Name = "_GraphicControlUnpinnedTabAreaRight";
            this._GraphicControlUnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._GraphicControlUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 808);
            this._GraphicControlUnpinnedTabAreaRight.TabIndex = 27;
            // 
            // _GraphicControlUnpinnedTabAreaTop
            // 
            this._GraphicControlUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._GraphicControlUnpinnedTabAreaTop.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._GraphicControlUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._GraphicControlUnpinnedTabAreaTop.Name = "_GraphicControlUnpinnedTabAreaTop";
            this._GraphicControlUnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._GraphicControlUnpinnedTabAreaTop.Size = new System.Drawing.Size(801, 0);
            this._GraphicControlUnpinnedTabAreaTop.TabIndex = 28;
            // 
            // _GraphicControlUnpinnedTabAreaBottom
            // 
            this._GraphicControlUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._GraphicControlUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._GraphicControlUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 808);
            this._GraphicControlUnpinnedTabAreaBottom.Name = "_GraphicControlUnpinnedTabAreaBottom";
            this._GraphicControlUnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._GraphicControlUnpinnedTabAreaBottom.Size = new System.Drawing.Size(801, 0);
            this._GraphicControlUnpinnedTabAreaBottom.TabIndex = 29;
            // 
            // _GraphicControlAutoHideControl
            // 
            this._GraphicControlAutoHideControl.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._GraphicControlAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._GraphicControlAutoHideControl.Name = "_GraphicControlAutoHideControl";
            this._GraphicControlAutoHideControl.Owner = this.ultraDockManager1;
            this._GraphicControlAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._GraphicControlAutoHideControl.TabIndex = 30;
            // 
            // GraphicControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._GraphicControlAutoHideControl);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.pnMeasToolbar);
            this.Controls.Add(this._GraphicControlUnpinnedTabAreaBottom);
            this.Controls.Add(this._GraphicControlUnpinnedTabAreaTop);
            this.Controls.Add(this._GraphicControlUnpinnedTabAreaRight);
            this.Controls.Add(this._GraphicControlUnpinnedTabAreaLeft);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "GraphicControl";
            this.Size = new System.Drawing.Size(801, 808);
            this.Leave += new System.EventHandler(this.GraphicControl_Leave);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.pnlGraph.ClientArea.ResumeLayout(false);
            this.pnlGraph.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCursor)).EndInit();
            this.pnlDiagnosisTrigger.ClientArea.ResumeLayout(false);
            this.pnlDiagnosisTrigger.ClientArea.PerformLayout();
            this.pnlDiagnosisTrigger.ResumeLayout(false);
            this.pnlDGL.ClientArea.ResumeLayout(false);
            this.pnlDGL.ClientArea.PerformLayout();
            this.pnlDGL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDGL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeviceBuffered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDGS)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVerticalZoomRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScalingYmax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScalingYmin)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSignals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcSignals)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.pnlPostFilter.ClientArea.ResumeLayout(false);
            this.pnlPostFilter.ResumeLayout(false);
            this.pnlPostFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettlingTimer)).EndInit();
            this.grpSettlingTimer.ResumeLayout(false);
            this.grpSettlingTimer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpICRHSM)).EndInit();
            this.grpICRHSM.ResumeLayout(false);
            this.grpICRHSM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpNotchFilter)).EndInit();
            this.grpNotchFilter.ResumeLayout(false);
            this.grpNotchFilter.PerformLayout();
            this.flpNotchFilter.ResumeLayout(false);
            this.flpNotchFilter.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.grpLowPass)).EndInit();
            this.grpLowPass.ResumeLayout(false);
            this.grpLowPass.PerformLayout();
            this.flpLowPassFilter.ResumeLayout(false);
            this.flpLowPassFilter.PerformLayout();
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
            this.pnlCharts.ClientArea.ResumeLayout(false);
            this.pnlCharts.ResumeLayout(false);
            this.pnlChartMeas.ResumeLayout(false);
            this.pnlChartFrequency.ResumeLayout(false);
            this.pnlBackground.ClientArea.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.pnlRightBar.ClientArea.ResumeLayout(false);
            this.pnlRightBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcViewSettings)).EndInit();
            this.tbcViewSettings.ResumeLayout(false);
            this.pnMeasToolbar.ClientArea.ResumeLayout(false);
            this.pnMeasToolbar.ClientArea.PerformLayout();
            this.pnMeasToolbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAutomaticFilling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopyChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGraphicMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingleShot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTimeWindow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
