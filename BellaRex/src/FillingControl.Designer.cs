using System.Windows.Forms;
namespace BellaRex
{
    partial class FillingControl
    {

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillingControl));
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tbpGlobalMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMDTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtParaSet = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblRDP = new Infragistics.Win.Misc.UltraLabel();
            this.lblDMD = new Infragistics.Win.Misc.UltraLabel();
            this.cboDMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFWTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.txtFWT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFWT = new Infragistics.Win.Misc.UltraLabel();
            this.txtMDT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMDT = new Infragistics.Win.Misc.UltraLabel();
            this.lblOSN = new Infragistics.Win.Misc.UltraLabel();
            this.cboOSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tbpGlobalAlters = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.chkSDF5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSDF4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSDF2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSDF3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlCharts = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFillerView = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFillerLayout = new Infragistics.Win.Misc.UltraPanel();
            this.tblFillerLayout = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.pnlMainChart = new Infragistics.Win.Misc.UltraPanel();
            this.tblChart = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.tblRFTTime = new Infragistics.Win.Misc.UltraPanel();
            this.lblRTTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblRFTTime = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEmptyGraph = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSTTGraph = new Infragistics.Win.Misc.UltraPanel();
            this.pnlRFTGraph = new Infragistics.Win.Misc.UltraPanel();
            this.chkEmpty = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSTT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkRFT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFine = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTare = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tblCoarses = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.chkCoarse = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFFL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlTareGraph = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFFLGraph = new Infragistics.Win.Misc.UltraPanel();
            this.pnlCoarseGraph = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFineGraph = new Infragistics.Win.Misc.UltraPanel();
            this.tblSTT = new Infragistics.Win.Misc.UltraPanel();
            this.lblSTTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblSTTTime = new Infragistics.Win.Misc.UltraLabel();
            this.tblEmptyTime = new Infragistics.Win.Misc.UltraPanel();
            this.lblEPTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblEPTTime = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTareTime = new Infragistics.Win.Misc.UltraPanel();
            this.lblTADUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblTADTime = new Infragistics.Win.Misc.UltraLabel();
            this.pnlRangeLeft = new Infragistics.Win.Misc.UltraPanel();
            this.lblCFDShow = new Infragistics.Win.Misc.UltraLabel();
            this.lblFWTShow = new Infragistics.Win.Misc.UltraLabel();
            this.lblFFDShow = new Infragistics.Win.Misc.UltraLabel();
            this.pnlRangeRight = new Infragistics.Win.Misc.UltraPanel();
            this.lblUTLShow = new Infragistics.Win.Misc.UltraLabel();
            this.lblLTLShow = new Infragistics.Win.Misc.UltraLabel();
            this.splFillerExtendet = new Infragistics.Win.Misc.UltraSplitter();
            this.pnlFillerExtendet = new Infragistics.Win.Misc.UltraPanel();
            this.pnlIOChart = new Infragistics.Win.Misc.UltraPanel();
            this.tblIOChart = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.tblIOLines = new BellaRex.Components.DoubleBufferedLayoutPanel();
            this.pnlIOAlert = new Infragistics.Win.Misc.UltraPanel();
            this.lblIOAlert = new Infragistics.Win.Misc.UltraLabel();
            this.lblIOTolP = new Infragistics.Win.Misc.UltraLabel();
            this.pnlIOTolN = new Infragistics.Win.Misc.UltraPanel();
            this.lblIOTolNeg = new Infragistics.Win.Misc.UltraLabel();
            this.pnlIOTolP = new Infragistics.Win.Misc.UltraPanel();
            this.lblTolPos = new Infragistics.Win.Misc.UltraLabel();
            this.pnlIOReady = new Infragistics.Win.Misc.UltraPanel();
            this.lblIOReady = new Infragistics.Win.Misc.UltraLabel();
            this.pnlIOFine = new Infragistics.Win.Misc.UltraPanel();
            this.lblIOFine = new Infragistics.Win.Misc.UltraLabel();
            this.pnlIOCoarse = new Infragistics.Win.Misc.UltraPanel();
            this.lblIOCoarse = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFillerBackground = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSettingBar = new Infragistics.Win.Misc.UltraPanel();
            this.splSettingsBar = new Infragistics.Win.Misc.UltraSplitter();
            this.pnFillerToolbar = new Infragistics.Win.Misc.UltraPanel();
            this.tbcGlobSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.cmdWriteSDF = new Infragistics.Win.Misc.UltraButton();
            this.cmdReadSDF = new Infragistics.Win.Misc.UltraButton();
            this.tbpGlobalMain.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParaSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDMD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFWT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOSN)).BeginInit();
            this.tbpGlobalAlters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF3)).BeginInit();
            this.pnlCharts.ClientArea.SuspendLayout();
            this.pnlCharts.SuspendLayout();
            this.pnlFillerView.ClientArea.SuspendLayout();
            this.pnlFillerView.SuspendLayout();
            this.pnlFillerLayout.ClientArea.SuspendLayout();
            this.pnlFillerLayout.SuspendLayout();
            this.tblFillerLayout.SuspendLayout();
            this.pnlMainChart.ClientArea.SuspendLayout();
            this.pnlMainChart.SuspendLayout();
            this.tblChart.SuspendLayout();
            this.tblRFTTime.ClientArea.SuspendLayout();
            this.tblRFTTime.SuspendLayout();
            this.pnlEmptyGraph.SuspendLayout();
            this.pnlSTTGraph.SuspendLayout();
            this.pnlRFTGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSTT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTare)).BeginInit();
            this.tblCoarses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoarse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFFL)).BeginInit();
            this.pnlTareGraph.SuspendLayout();
            this.pnlFFLGraph.SuspendLayout();
            this.pnlCoarseGraph.SuspendLayout();
            this.pnlFineGraph.SuspendLayout();
            this.tblSTT.ClientArea.SuspendLayout();
            this.tblSTT.SuspendLayout();
            this.tblEmptyTime.ClientArea.SuspendLayout();
            this.tblEmptyTime.SuspendLayout();
            this.pnlTareTime.ClientArea.SuspendLayout();
            this.pnlTareTime.SuspendLayout();
            this.pnlRangeLeft.ClientArea.SuspendLayout();
            this.pnlRangeLeft.SuspendLayout();
            this.pnlRangeRight.ClientArea.SuspendLayout();
            this.pnlRangeRight.SuspendLayout();
            this.pnlFillerExtendet.ClientArea.SuspendLayout();
            this.pnlFillerExtendet.SuspendLayout();
            this.pnlIOChart.ClientArea.SuspendLayout();
            this.pnlIOChart.SuspendLayout();
            this.tblIOChart.SuspendLayout();
            this.tblIOLines.SuspendLayout();
            this.pnlIOAlert.ClientArea.SuspendLayout();
            this.pnlIOAlert.SuspendLayout();
            this.pnlIOTolN.ClientArea.SuspendLayout();
            this.pnlIOTolN.SuspendLayout();
            this.pnlIOTolP.ClientArea.SuspendLayout();
            this.pnlIOTolP.SuspendLayout();
            this.pnlIOReady.ClientArea.SuspendLayout();
            this.pnlIOReady.SuspendLayout();
            this.pnlIOFine.ClientArea.SuspendLayout();
            this.pnlIOFine.SuspendLayout();
            this.pnlIOCoarse.ClientArea.SuspendLayout();
            this.pnlIOCoarse.SuspendLayout();
            this.pnlFillerBackground.ClientArea.SuspendLayout();
            this.pnlFillerBackground.SuspendLayout();
            this.pnlSettingBar.SuspendLayout();
            this.pnFillerToolbar.ClientArea.SuspendLayout();
            this.pnFillerToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcGlobSettings)).BeginInit();
            this.tbcGlobSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpGlobalMain
            // 
            this.tbpGlobalMain.AutoScroll = true;
            this.tbpGlobalMain.Controls.Add(this.cmdWrite);
            this.tbpGlobalMain.Controls.Add(this.cmdRead);
            this.tbpGlobalMain.Controls.Add(this.label1);
            this.tbpGlobalMain.Controls.Add(this.label2);
            this.tbpGlobalMain.Controls.Add(this.lblMDTUnit);
            this.tbpGlobalMain.Controls.Add(this.ultraPanel1);
            this.tbpGlobalMain.Controls.Add(this.lblDMD);
            this.tbpGlobalMain.Controls.Add(this.cboDMD);
            this.tbpGlobalMain.Controls.Add(this.lblFWTUnit);
            this.tbpGlobalMain.Controls.Add(this.txtFWT);
            this.tbpGlobalMain.Controls.Add(this.lblFWT);
            this.tbpGlobalMain.Controls.Add(this.txtMDT);
            this.tbpGlobalMain.Controls.Add(this.lblMDT);
            this.tbpGlobalMain.Controls.Add(this.lblOSN);
            this.tbpGlobalMain.Controls.Add(this.cboOSN);
            this.tbpGlobalMain.Location = new System.Drawing.Point(42, 1);
            this.tbpGlobalMain.Name = "tbpGlobalMain";
            this.tbpGlobalMain.Size = new System.Drawing.Size(822, 80);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(665, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(3, 79);
            this.label1.TabIndex = 47;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(506, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(3, 79);
            this.label2.TabIndex = 46;
            // 
            // lblMDTUnit
            // 
            this.lblMDTUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblMDTUnit.Appearance = appearance1;
            this.lblMDTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMDTUnit.Location = new System.Drawing.Point(200, 47);
            this.lblMDTUnit.Name = "lblMDTUnit";
            this.lblMDTUnit.Size = new System.Drawing.Size(10, 21);
            this.lblMDTUnit.TabIndex = 40;
            this.lblMDTUnit.Text = "s";
            // 
            // ultraPanel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel1.Appearance = appearance3;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.txtParaSet);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblRDP);
            this.ultraPanel1.Location = new System.Drawing.Point(513, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(148, 74);
            this.ultraPanel1.TabIndex = 45;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // txtParaSet
            // 
            this.txtParaSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParaSet.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtParaSet.Location = new System.Drawing.Point(1, 22);
            this.txtParaSet.Margin = new System.Windows.Forms.Padding(3, 10, 3, 10);
            this.txtParaSet.MaskInput = "nn";
            this.txtParaSet.MaxValue = ((object)(31));
            this.txtParaSet.MinValue = ((object)(0));
            this.txtParaSet.Name = "txtParaSet";
            this.txtParaSet.NullText = "0";
            this.txtParaSet.PromptChar = ' ';
            this.txtParaSet.Size = new System.Drawing.Size(75, 48);
            this.txtParaSet.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtParaSet.TabIndex = 41;
            this.txtParaSet.Value = ((object)(1));
            // 
            // lblRDP
            // 
            this.lblRDP.AutoSize = true;
            this.lblRDP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRDP.Location = new System.Drawing.Point(1, 4);
            this.lblRDP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblRDP.Name = "lblRDP";
            this.lblRDP.Size = new System.Drawing.Size(111, 14);
            this.lblRDP.TabIndex = 44;
            this.lblRDP.Text = "Dosing Parameterset";
            // 
            // lblDMD
            // 
            this.lblDMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDMD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDMD.Location = new System.Drawing.Point(243, 9);
            this.lblDMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblDMD.Name = "lblDMD";
            this.lblDMD.Size = new System.Drawing.Size(91, 21);
            this.lblDMD.TabIndex = 39;
            this.lblDMD.Text = "Filling mode";
            // 
            // cboDMD
            // 
            this.cboDMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboDMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDMD.Location = new System.Drawing.Point(340, 5);
            this.cboDMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboDMD.Name = "cboDMD";
            this.cboDMD.Nullable = false;
            this.cboDMD.Size = new System.Drawing.Size(160, 21);
            this.cboDMD.TabIndex = 38;
            // 
            // lblFWTUnit
            // 
            this.lblFWTUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFWTUnit.Appearance = appearance4;
            this.lblFWTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFWTUnit.Location = new System.Drawing.Point(200, 9);
            this.lblFWTUnit.Name = "lblFWTUnit";
            this.lblFWTUnit.Size = new System.Drawing.Size(41, 21);
            this.lblFWTUnit.TabIndex = 37;
            // 
            // txtFWT
            // 
            this.txtFWT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFWT.Location = new System.Drawing.Point(121, 5);
            this.txtFWT.Name = "txtFWT";
            this.txtFWT.Size = new System.Drawing.Size(73, 21);
            this.txtFWT.TabIndex = 36;
            this.txtFWT.Text = "-12,34567";
            // 
            // lblFWT
            // 
            this.lblFWT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFWT.Appearance = appearance5;
            this.lblFWT.AutoSize = true;
            this.lblFWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFWT.Location = new System.Drawing.Point(3, 9);
            this.lblFWT.MaximumSize = new System.Drawing.Size(108, 0);
            this.lblFWT.Name = "lblFWT";
            this.lblFWT.Size = new System.Drawing.Size(73, 14);
            this.lblFWT.TabIndex = 35;
            this.lblFWT.Text = "Filling weight";
            // 
            // txtMDT
            // 
            this.txtMDT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtMDT.Location = new System.Drawing.Point(121, 43);
            this.txtMDT.Name = "txtMDT";
            this.txtMDT.Size = new System.Drawing.Size(73, 21);
            this.txtMDT.TabIndex = 21;
            // 
            // lblMDT
            // 
            this.lblMDT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMDT.AutoSize = true;
            this.lblMDT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMDT.Location = new System.Drawing.Point(3, 47);
            this.lblMDT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMDT.MaximumSize = new System.Drawing.Size(132, 0);
            this.lblMDT.Name = "lblMDT";
            this.lblMDT.Size = new System.Drawing.Size(114, 14);
            this.lblMDT.TabIndex = 20;
            this.lblMDT.Text = "Maximum dosing time";
            // 
            // lblOSN
            // 
            this.lblOSN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOSN.AutoSize = true;
            this.lblOSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOSN.Location = new System.Drawing.Point(243, 47);
            this.lblOSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblOSN.Name = "lblOSN";
            this.lblOSN.Size = new System.Drawing.Size(67, 14);
            this.lblOSN.TabIndex = 18;
            this.lblOSN.Text = "Optimization";
            // 
            // cboOSN
            // 
            this.cboOSN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboOSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOSN.Location = new System.Drawing.Point(339, 43);
            this.cboOSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboOSN.Name = "cboOSN";
            this.cboOSN.Size = new System.Drawing.Size(160, 21);
            this.cboOSN.TabIndex = 17;
            // 
            // tbpGlobalAlters
            // 
            this.tbpGlobalAlters.AutoScroll = true;
            this.tbpGlobalAlters.Controls.Add(this.cmdWriteSDF);
            this.tbpGlobalAlters.Controls.Add(this.cmdReadSDF);
            this.tbpGlobalAlters.Controls.Add(this.chkSDF5);
            this.tbpGlobalAlters.Controls.Add(this.chkSDF4);
            this.tbpGlobalAlters.Controls.Add(this.chkSDF2);
            this.tbpGlobalAlters.Controls.Add(this.chkSDF3);
            this.tbpGlobalAlters.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpGlobalAlters.Name = "tbpGlobalAlters";
            this.tbpGlobalAlters.Size = new System.Drawing.Size(822, 80);
            // 
            // chkSDF5
            // 
            this.chkSDF5.AutoSize = true;
            this.chkSDF5.Location = new System.Drawing.Point(234, 51);
            this.chkSDF5.MaximumSize = new System.Drawing.Size(213, 44);
            this.chkSDF5.Name = "chkSDF5";
            this.chkSDF5.Size = new System.Drawing.Size(162, 17);
            this.chkSDF5.TabIndex = 29;
            this.chkSDF5.Text = "Start weight out of tolerance";
            // 
            // chkSDF4
            // 
            this.chkSDF4.AutoSize = true;
            this.chkSDF4.Location = new System.Drawing.Point(234, 11);
            this.chkSDF4.MaximumSize = new System.Drawing.Size(213, 44);
            this.chkSDF4.Name = "chkSDF4";
            this.chkSDF4.Size = new System.Drawing.Size(147, 17);
            this.chkSDF4.TabIndex = 28;
            this.chkSDF4.Text = "Container empty (DMD1)";
            // 
            // chkSDF2
            // 
            this.chkSDF2.AutoSize = true;
            this.chkSDF2.Location = new System.Drawing.Point(8, 11);
            this.chkSDF2.MaximumSize = new System.Drawing.Size(213, 44);
            this.chkSDF2.Name = "chkSDF2";
            this.chkSDF2.Size = new System.Drawing.Size(66, 17);
            this.chkSDF2.TabIndex = 13;
            this.chkSDF2.Text = "Overflow";
            // 
            // chkSDF3
            // 
            this.chkSDF3.AutoSize = true;
            this.chkSDF3.Location = new System.Drawing.Point(8, 51);
            this.chkSDF3.MaximumSize = new System.Drawing.Size(213, 44);
            this.chkSDF3.Name = "chkSDF3";
            this.chkSDF3.Size = new System.Drawing.Size(133, 17);
            this.chkSDF3.TabIndex = 14;
            this.chkSDF3.Text = "Dosing time exceeded";
            // 
            // pnlCharts
            // 
            // 
            // pnlCharts.ClientArea
            // 
            this.pnlCharts.ClientArea.Controls.Add(this.pnlFillerView);
            this.pnlCharts.ClientArea.Controls.Add(this.splFillerExtendet);
            this.pnlCharts.ClientArea.Controls.Add(this.pnlFillerExtendet);
            this.pnlCharts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCharts.Location = new System.Drawing.Point(0, 0);
            this.pnlCharts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharts.Name = "pnlCharts";
            this.pnlCharts.Size = new System.Drawing.Size(867, 586);
            this.pnlCharts.TabIndex = 3;
            // 
            // pnlFillerView
            // 
            // 
            // pnlFillerView.ClientArea
            // 
            this.pnlFillerView.ClientArea.Controls.Add(this.pnlFillerLayout);
            this.pnlFillerView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFillerView.Location = new System.Drawing.Point(0, 0);
            this.pnlFillerView.Name = "pnlFillerView";
            this.pnlFillerView.Size = new System.Drawing.Size(867, 388);
            this.pnlFillerView.StyleSetName = "PanelFiller";
            this.pnlFillerView.TabIndex = 5;
            // 
            // pnlFillerLayout
            // 
            this.pnlFillerLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // pnlFillerLayout.ClientArea
            // 
            this.pnlFillerLayout.ClientArea.Controls.Add(this.tblFillerLayout);
            this.pnlFillerLayout.Location = new System.Drawing.Point(3, 19);
            this.pnlFillerLayout.Name = "pnlFillerLayout";
            this.pnlFillerLayout.Size = new System.Drawing.Size(861, 363);
            this.pnlFillerLayout.TabIndex = 2;
            // 
            // tblFillerLayout
            // 
            this.tblFillerLayout.ColumnCount = 3;
            this.tblFillerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tblFillerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblFillerLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tblFillerLayout.Controls.Add(this.pnlMainChart, 1, 0);
            this.tblFillerLayout.Controls.Add(this.pnlRangeLeft, 0, 0);
            this.tblFillerLayout.Controls.Add(this.pnlRangeRight, 2, 0);
            this.tblFillerLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblFillerLayout.Location = new System.Drawing.Point(0, 0);
            this.tblFillerLayout.Name = "tblFillerLayout";
            this.tblFillerLayout.RowCount = 1;
            this.tblFillerLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblFillerLayout.Size = new System.Drawing.Size(861, 363);
            this.tblFillerLayout.TabIndex = 0;
            // 
            // pnlMainChart
            // 
            // 
            // pnlMainChart.ClientArea
            // 
            this.pnlMainChart.ClientArea.Controls.Add(this.tblChart);
            this.pnlMainChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainChart.Location = new System.Drawing.Point(89, 0);
            this.pnlMainChart.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMainChart.Name = "pnlMainChart";
            this.pnlMainChart.Size = new System.Drawing.Size(697, 363);
            this.pnlMainChart.StyleSetName = "PanelFiller";
            this.pnlMainChart.TabIndex = 1;
            // 
            // tblChart
            // 
            this.tblChart.BackColor = System.Drawing.Color.Transparent;
            this.tblChart.ColumnCount = 7;
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.15238F));
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.081045F));
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.45154F));
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.27676F));
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.95236F));
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.36762F));
            this.tblChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.7183F));
            this.tblChart.Controls.Add(this.tblRFTTime, 4, 2);
            this.tblChart.Controls.Add(this.pnlEmptyGraph, 6, 1);
            this.tblChart.Controls.Add(this.pnlSTTGraph, 5, 1);
            this.tblChart.Controls.Add(this.pnlRFTGraph, 4, 1);
            this.tblChart.Controls.Add(this.chkEmpty, 6, 0);
            this.tblChart.Controls.Add(this.chkSTT, 5, 0);
            this.tblChart.Controls.Add(this.chkRFT, 4, 0);
            this.tblChart.Controls.Add(this.chkFine, 3, 0);
            this.tblChart.Controls.Add(this.chkTare, 0, 0);
            this.tblChart.Controls.Add(this.tblCoarses, 1, 0);
            this.tblChart.Controls.Add(this.pnlTareGraph, 0, 1);
            this.tblChart.Controls.Add(this.pnlFFLGraph, 1, 1);
            this.tblChart.Controls.Add(this.pnlCoarseGraph, 2, 1);
            this.tblChart.Controls.Add(this.pnlFineGraph, 3, 1);
            this.tblChart.Controls.Add(this.tblSTT, 5, 2);
            this.tblChart.Controls.Add(this.tblEmptyTime, 6, 2);
            this.tblChart.Controls.Add(this.pnlTareTime, 0, 2);
            this.tblChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblChart.Location = new System.Drawing.Point(0, 0);
            this.tblChart.Margin = new System.Windows.Forms.Padding(0);
            this.tblChart.Name = "tblChart";
            this.tblChart.RowCount = 3;
            this.tblChart.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblChart.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblChart.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblChart.Size = new System.Drawing.Size(697, 363);
            this.tblChart.TabIndex = 0;
            // 
            // tblRFTTime
            // 
            // 
            // tblRFTTime.ClientArea
            // 
            this.tblRFTTime.ClientArea.Controls.Add(this.lblRTTUnit);
            this.tblRFTTime.ClientArea.Controls.Add(this.lblRFTTime);
            this.tblRFTTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblRFTTime.Location = new System.Drawing.Point(388, 343);
            this.tblRFTTime.Margin = new System.Windows.Forms.Padding(0);
            this.tblRFTTime.Name = "tblRFTTime";
            this.tblRFTTime.Size = new System.Drawing.Size(111, 20);
            this.tblRFTTime.StyleSetName = "PanelFiller";
            this.tblRFTTime.TabIndex = 33;
            // 
            // lblRTTUnit
            // 
            this.lblRTTUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRTTUnit.AutoSize = true;
            this.lblRTTUnit.Location = new System.Drawing.Point(67, 3);
            this.lblRTTUnit.Name = "lblRTTUnit";
            this.lblRTTUnit.Size = new System.Drawing.Size(10, 14);
            this.lblRTTUnit.StyleSetName = "PanelFiller";
            this.lblRTTUnit.TabIndex = 41;
            this.lblRTTUnit.Text = "s";
            // 
            // lblRFTTime
            // 
            this.lblRFTTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance6.TextHAlignAsString = "Right";
            this.lblRFTTime.Appearance = appearance6;
            this.lblRFTTime.Location = new System.Drawing.Point(9, 3);
            this.lblRFTTime.Name = "lblRFTTime";
            this.lblRFTTime.Size = new System.Drawing.Size(52, 14);
            this.lblRFTTime.StyleSetName = "PanelFiller";
            this.lblRFTTime.TabIndex = 29;
            this.lblRFTTime.Text = "0";
            // 
            // pnlEmptyGraph
            // 
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.pnlEmptyGraph.Appearance = appearance7;
            this.pnlEmptyGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEmptyGraph.Location = new System.Drawing.Point(613, 40);
            this.pnlEmptyGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlEmptyGraph.Name = "pnlEmptyGraph";
            this.pnlEmptyGraph.Size = new System.Drawing.Size(84, 303);
            this.pnlEmptyGraph.StyleSetName = "PanelFiller";
            this.pnlEmptyGraph.TabIndex = 27;
            // 
            // pnlSTTGraph
            // 
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.pnlSTTGraph.Appearance = appearance19;
            this.pnlSTTGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSTTGraph.Location = new System.Drawing.Point(499, 40);
            this.pnlSTTGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSTTGraph.Name = "pnlSTTGraph";
            this.pnlSTTGraph.Size = new System.Drawing.Size(114, 303);
            this.pnlSTTGraph.StyleSetName = "PanelFiller";
            this.pnlSTTGraph.TabIndex = 26;
            // 
            // pnlRFTGraph
            // 
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.pnlRFTGraph.Appearance = appearance20;
            this.pnlRFTGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRFTGraph.Location = new System.Drawing.Point(388, 40);
            this.pnlRFTGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRFTGraph.Name = "pnlRFTGraph";
            this.pnlRFTGraph.Size = new System.Drawing.Size(111, 303);
            this.pnlRFTGraph.StyleSetName = "PanelFiller";
            this.pnlRFTGraph.TabIndex = 25;
            // 
            // chkEmpty
            // 
            this.chkEmpty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEmpty.Location = new System.Drawing.Point(613, 0);
            this.chkEmpty.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkEmpty.Name = "chkEmpty";
            this.chkEmpty.Size = new System.Drawing.Size(84, 24);
            this.chkEmpty.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkEmpty.StyleSetName = "PanelFiller";
            this.chkEmpty.TabIndex = 19;
            this.chkEmpty.Text = "Emptying";
            // 
            // chkSTT
            // 
            this.chkSTT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSTT.Location = new System.Drawing.Point(499, 0);
            this.chkSTT.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkSTT.Name = "chkSTT";
            this.chkSTT.Size = new System.Drawing.Size(114, 24);
            this.chkSTT.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkSTT.StyleSetName = "PanelFiller";
            this.chkSTT.TabIndex = 18;
            this.chkSTT.Text = "Stabilisation";
            // 
            // chkRFT
            // 
            this.chkRFT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkRFT.Location = new System.Drawing.Point(388, 0);
            this.chkRFT.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkRFT.Name = "chkRFT";
            this.chkRFT.Size = new System.Drawing.Size(111, 24);
            this.chkRFT.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkRFT.StyleSetName = "PanelFiller";
            this.chkRFT.TabIndex = 17;
            this.chkRFT.Text = "Residual flow";
            // 
            // chkFine
            // 
            this.chkFine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFine.Location = new System.Drawing.Point(233, 0);
            this.chkFine.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkFine.Name = "chkFine";
            this.chkFine.Size = new System.Drawing.Size(155, 24);
            this.chkFine.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkFine.StyleSetName = "PanelFiller";
            this.chkFine.TabIndex = 16;
            this.chkFine.Text = "Fine flow";
            // 
            // chkTare
            // 
            this.chkTare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkTare.Location = new System.Drawing.Point(0, 0);
            this.chkTare.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkTare.Name = "chkTare";
            this.chkTare.Size = new System.Drawing.Size(112, 24);
            this.chkTare.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkTare.StyleSetName = "PanelFiller";
            this.chkTare.TabIndex = 13;
            this.chkTare.Text = "Start";
            // 
            // tblCoarses
            // 
            this.tblCoarses.ColumnCount = 2;
            this.tblChart.SetColumnSpan(this.tblCoarses, 2);
            this.tblCoarses.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.45365F));
            this.tblCoarses.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.54635F));
            this.tblCoarses.Controls.Add(this.chkCoarse, 0, 0);
            this.tblCoarses.Controls.Add(this.chkFFL, 1, 0);
            this.tblCoarses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblCoarses.Location = new System.Drawing.Point(112, 0);
            this.tblCoarses.Margin = new System.Windows.Forms.Padding(0);
            this.tblCoarses.Name = "tblCoarses";
            this.tblCoarses.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblCoarses.RowCount = 1;
            this.tblCoarses.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblCoarses.Size = new System.Drawing.Size(121, 40);
            this.tblCoarses.TabIndex = 20;
            // 
            // chkCoarse
            // 
            this.chkCoarse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCoarse.Location = new System.Drawing.Point(50, 0);
            this.chkCoarse.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkCoarse.Name = "chkCoarse";
            this.chkCoarse.Size = new System.Drawing.Size(71, 24);
            this.chkCoarse.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkCoarse.StyleSetName = "PanelFiller";
            this.chkCoarse.TabIndex = 15;
            this.chkCoarse.Text = "Coarse flow";
            // 
            // chkFFL
            // 
            this.chkFFL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFFL.Location = new System.Drawing.Point(0, 0);
            this.chkFFL.Margin = new System.Windows.Forms.Padding(0, 0, 0, 16);
            this.chkFFL.Name = "chkFFL";
            this.chkFFL.Size = new System.Drawing.Size(50, 24);
            this.chkFFL.Style = Infragistics.Win.EditCheckStyle.RadioButton;
            this.chkFFL.StyleSetName = "PanelFiller";
            this.chkFFL.TabIndex = 14;
            this.chkFFL.Text = "FFL";
            // 
            // pnlTareGraph
            // 
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.pnlTareGraph.Appearance = appearance9;
            this.pnlTareGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTareGraph.Location = new System.Drawing.Point(0, 40);
            this.pnlTareGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTareGraph.Name = "pnlTareGraph";
            this.pnlTareGraph.Size = new System.Drawing.Size(112, 303);
            this.pnlTareGraph.StyleSetName = "PanelFiller";
            this.pnlTareGraph.TabIndex = 21;
            this.pnlTareGraph.Resize += new System.EventHandler(this.pnlRange_Resize);
            // 
            // pnlFFLGraph
            // 
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            this.pnlFFLGraph.Appearance = appearance14;
            this.pnlFFLGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFFLGraph.Location = new System.Drawing.Point(112, 40);
            this.pnlFFLGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFFLGraph.Name = "pnlFFLGraph";
            this.pnlFFLGraph.Size = new System.Drawing.Size(49, 303);
            this.pnlFFLGraph.StyleSetName = "PanelFiller";
            this.pnlFFLGraph.TabIndex = 22;
            // 
            // pnlCoarseGraph
            // 
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.pnlCoarseGraph.Appearance = appearance15;
            this.pnlCoarseGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCoarseGraph.Location = new System.Drawing.Point(161, 40);
            this.pnlCoarseGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCoarseGraph.Name = "pnlCoarseGraph";
            this.pnlCoarseGraph.Size = new System.Drawing.Size(72, 303);
            this.pnlCoarseGraph.StyleSetName = "PanelFiller";
            this.pnlCoarseGraph.TabIndex = 23;
            // 
            // pnlFineGraph
            // 
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            this.pnlFineGraph.Appearance = appearance16;
            this.pnlFineGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFineGraph.Location = new System.Drawing.Point(233, 40);
            this.pnlFineGraph.Margin = new System.Windows.Forms.Padding(0);
            this.pnlFineGraph.Name = "pnlFineGraph";
            this.pnlFineGraph.Size = new System.Drawing.Size(155, 303);
            this.pnlFineGraph.StyleSetName = "PanelFiller";
            this.pnlFineGraph.TabIndex = 24;
            // 
            // tblSTT
            // 
            // 
            // tblSTT.ClientArea
            // 
            this.tblSTT.ClientArea.Controls.Add(this.lblSTTUnit);
            this.tblSTT.ClientArea.Controls.Add(this.lblSTTTime);
            this.tblSTT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblSTT.Location = new System.Drawing.Point(499, 343);
            this.tblSTT.Margin = new System.Windows.Forms.Padding(0);
            this.tblSTT.Name = "tblSTT";
            this.tblSTT.Size = new System.Drawing.Size(114, 20);
            this.tblSTT.StyleSetName = "PanelFiller";
            this.tblSTT.TabIndex = 34;
            // 
            // lblSTTUnit
            // 
            this.lblSTTUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSTTUnit.AutoSize = true;
            this.lblSTTUnit.Location = new System.Drawing.Point(66, 3);
            this.lblSTTUnit.Name = "lblSTTUnit";
            this.lblSTTUnit.Size = new System.Drawing.Size(10, 14);
            this.lblSTTUnit.StyleSetName = "PanelFiller";
            this.lblSTTUnit.TabIndex = 43;
            this.lblSTTUnit.Text = "s";
            // 
            // lblSTTTime
            // 
            this.lblSTTTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance17.TextHAlignAsString = "Right";
            this.lblSTTTime.Appearance = appearance17;
            this.lblSTTTime.Location = new System.Drawing.Point(8, 3);
            this.lblSTTTime.Name = "lblSTTTime";
            this.lblSTTTime.Size = new System.Drawing.Size(52, 14);
            this.lblSTTTime.StyleSetName = "PanelFiller";
            this.lblSTTTime.TabIndex = 42;
            this.lblSTTTime.Text = "0";
            // 
            // tblEmptyTime
            // 
            // 
            // tblEmptyTime.ClientArea
            // 
            this.tblEmptyTime.ClientArea.Controls.Add(this.lblEPTUnit);
            this.tblEmptyTime.ClientArea.Controls.Add(this.lblEPTTime);
            this.tblEmptyTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblEmptyTime.Location = new System.Drawing.Point(613, 343);
            this.tblEmptyTime.Margin = new System.Windows.Forms.Padding(0);
            this.tblEmptyTime.Name = "tblEmptyTime";
            this.tblEmptyTime.Size = new System.Drawing.Size(84, 20);
            this.tblEmptyTime.StyleSetName = "PanelFiller";
            this.tblEmptyTime.TabIndex = 35;
            // 
            // lblEPTUnit
            // 
            this.lblEPTUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblEPTUnit.AutoSize = true;
            this.lblEPTUnit.Location = new System.Drawing.Point(55, 3);
            this.lblEPTUnit.Name = "lblEPTUnit";
            this.lblEPTUnit.Size = new System.Drawing.Size(10, 14);
            this.lblEPTUnit.StyleSetName = "PanelFiller";
            this.lblEPTUnit.TabIndex = 45;
            this.lblEPTUnit.Text = "s";
            // 
            // lblEPTTime
            // 
            this.lblEPTTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance21.TextHAlignAsString = "Right";
            this.lblEPTTime.Appearance = appearance21;
            this.lblEPTTime.Location = new System.Drawing.Point(-3, 3);
            this.lblEPTTime.Name = "lblEPTTime";
            this.lblEPTTime.Size = new System.Drawing.Size(52, 14);
            this.lblEPTTime.StyleSetName = "PanelFiller";
            this.lblEPTTime.TabIndex = 44;
            this.lblEPTTime.Text = "0";
            // 
            // pnlTareTime
            // 
            // 
            // pnlTareTime.ClientArea
            // 
            this.pnlTareTime.ClientArea.Controls.Add(this.lblTADUnit);
            this.pnlTareTime.ClientArea.Controls.Add(this.lblTADTime);
            this.pnlTareTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTareTime.Location = new System.Drawing.Point(0, 343);
            this.pnlTareTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTareTime.Name = "pnlTareTime";
            this.pnlTareTime.Size = new System.Drawing.Size(112, 20);
            this.pnlTareTime.StyleSetName = "PanelFiller";
            this.pnlTareTime.TabIndex = 36;
            // 
            // lblTADUnit
            // 
            this.lblTADUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTADUnit.AutoSize = true;
            this.lblTADUnit.Location = new System.Drawing.Point(67, 3);
            this.lblTADUnit.Name = "lblTADUnit";
            this.lblTADUnit.Size = new System.Drawing.Size(10, 14);
            this.lblTADUnit.StyleSetName = "PanelFiller";
            this.lblTADUnit.TabIndex = 43;
            this.lblTADUnit.Text = "s";
            // 
            // lblTADTime
            // 
            this.lblTADTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance22.TextHAlignAsString = "Right";
            this.lblTADTime.Appearance = appearance22;
            this.lblTADTime.Location = new System.Drawing.Point(9, 3);
            this.lblTADTime.Name = "lblTADTime";
            this.lblTADTime.Size = new System.Drawing.Size(52, 14);
            this.lblTADTime.StyleSetName = "PanelFiller";
            this.lblTADTime.TabIndex = 42;
            this.lblTADTime.Text = "0";
            // 
            // pnlRangeLeft
            // 
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance23.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 40, 0, 20);
            this.pnlRangeLeft.Appearance = appearance23;
            // 
            // pnlRangeLeft.ClientArea
            // 
            this.pnlRangeLeft.ClientArea.Controls.Add(this.lblCFDShow);
            this.pnlRangeLeft.ClientArea.Controls.Add(this.lblFWTShow);
            this.pnlRangeLeft.ClientArea.Controls.Add(this.lblFFDShow);
            this.pnlRangeLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRangeLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlRangeLeft.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRangeLeft.Name = "pnlRangeLeft";
            this.pnlRangeLeft.Size = new System.Drawing.Size(89, 363);
            this.pnlRangeLeft.StyleSetName = "PanelFiller";
            this.pnlRangeLeft.TabIndex = 4;
            this.pnlRangeLeft.Resize += new System.EventHandler(this.pnlRange_Resize);
            // 
            // lblCFDShow
            // 
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblCFDShow.Appearance = appearance24;
            this.lblCFDShow.AutoSize = true;
            this.lblCFDShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCFDShow.Location = new System.Drawing.Point(3, 114);
            this.lblCFDShow.MaximumSize = new System.Drawing.Size(86, 0);
            this.lblCFDShow.Name = "lblCFDShow";
            this.lblCFDShow.Size = new System.Drawing.Size(64, 27);
            this.lblCFDShow.StyleSetName = "PanelFiller";
            this.lblCFDShow.TabIndex = 5;
            this.lblCFDShow.Text = "Coarse flow disconnect";
            this.lblCFDShow.Click += new System.EventHandler(this.lblCFDShow_Click);
            // 
            // lblFWTShow
            // 
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlignAsString = "Bottom";
            this.lblFWTShow.Appearance = appearance25;
            this.lblFWTShow.AutoSize = true;
            this.lblFWTShow.Location = new System.Drawing.Point(3, 33);
            this.lblFWTShow.MaximumSize = new System.Drawing.Size(86, 0);
            this.lblFWTShow.Name = "lblFWTShow";
            this.lblFWTShow.Size = new System.Drawing.Size(70, 14);
            this.lblFWTShow.StyleSetName = "PanelFiller";
            this.lblFWTShow.TabIndex = 3;
            this.lblFWTShow.Text = "Filling weight";
            // 
            // lblFFDShow
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFFDShow.Appearance = appearance26;
            this.lblFFDShow.AutoSize = true;
            this.lblFFDShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFFDShow.Location = new System.Drawing.Point(3, 65);
            this.lblFFDShow.MaximumSize = new System.Drawing.Size(86, 0);
            this.lblFFDShow.Name = "lblFFDShow";
            this.lblFFDShow.Size = new System.Drawing.Size(58, 27);
            this.lblFFDShow.StyleSetName = "PanelFiller";
            this.lblFFDShow.TabIndex = 4;
            this.lblFFDShow.Text = "Fine flow disconnect";
            this.lblFFDShow.Click += new System.EventHandler(this.lblFFDShow_Click);
            // 
            // pnlRangeRight
            // 
            appearance27.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
            appearance27.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 40, 0, 20);
            this.pnlRangeRight.Appearance = appearance27;
            // 
            // pnlRangeRight.ClientArea
            // 
            this.pnlRangeRight.ClientArea.Controls.Add(this.lblUTLShow);
            this.pnlRangeRight.ClientArea.Controls.Add(this.lblLTLShow);
            this.pnlRangeRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRangeRight.Location = new System.Drawing.Point(786, 0);
            this.pnlRangeRight.Margin = new System.Windows.Forms.Padding(0);
            this.pnlRangeRight.Name = "pnlRangeRight";
            this.pnlRangeRight.Size = new System.Drawing.Size(75, 363);
            this.pnlRangeRight.StyleSetName = "PanelFiller";
            this.pnlRangeRight.TabIndex = 5;
            // 
            // lblUTLShow
            // 
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlignAsString = "Bottom";
            this.lblUTLShow.Appearance = appearance28;
            this.lblUTLShow.AutoSize = true;
            this.lblUTLShow.Location = new System.Drawing.Point(3, 26);
            this.lblUTLShow.MaximumSize = new System.Drawing.Size(72, 0);
            this.lblUTLShow.Name = "lblUTLShow";
            this.lblUTLShow.Size = new System.Drawing.Size(62, 14);
            this.lblUTLShow.StyleSetName = "PanelFiller";
            this.lblUTLShow.TabIndex = 5;
            this.lblUTLShow.Text = "Upper Limit";
            // 
            // lblLTLShow
            // 
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblLTLShow.Appearance = appearance29;
            this.lblLTLShow.AutoSize = true;
            this.lblLTLShow.Location = new System.Drawing.Point(2, 60);
            this.lblLTLShow.MaximumSize = new System.Drawing.Size(72, 0);
            this.lblLTLShow.Name = "lblLTLShow";
            this.lblLTLShow.Size = new System.Drawing.Size(62, 14);
            this.lblLTLShow.StyleSetName = "PanelFiller";
            this.lblLTLShow.TabIndex = 4;
            this.lblLTLShow.Text = "Lower Limit";
            // 
            // splFillerExtendet
            // 
            this.splFillerExtendet.BackColor = System.Drawing.SystemColors.Control;
            this.splFillerExtendet.CollapseUIType = Infragistics.Win.Misc.CollapseUIType.DoubleArrows;
            this.splFillerExtendet.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splFillerExtendet.Enabled = false;
            this.splFillerExtendet.Location = new System.Drawing.Point(0, 388);
            this.splFillerExtendet.Name = "splFillerExtendet";
            this.splFillerExtendet.RestoreExtent = 126;
            this.splFillerExtendet.Size = new System.Drawing.Size(867, 6);
            this.splFillerExtendet.TabIndex = 3;
            // 
            // pnlFillerExtendet
            // 
            this.pnlFillerExtendet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlFillerExtendet.ClientArea
            // 
            this.pnlFillerExtendet.ClientArea.Controls.Add(this.pnlIOChart);
            this.pnlFillerExtendet.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFillerExtendet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlFillerExtendet.Location = new System.Drawing.Point(0, 394);
            this.pnlFillerExtendet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFillerExtendet.Name = "pnlFillerExtendet";
            this.pnlFillerExtendet.Size = new System.Drawing.Size(867, 192);
            this.pnlFillerExtendet.StyleSetName = "PanelFiller";
            this.pnlFillerExtendet.TabIndex = 1;
            // 
            // pnlIOChart
            // 
            // 
            // pnlIOChart.ClientArea
            // 
            this.pnlIOChart.ClientArea.Controls.Add(this.tblIOChart);
            this.pnlIOChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOChart.Location = new System.Drawing.Point(0, 0);
            this.pnlIOChart.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIOChart.Name = "pnlIOChart";
            this.pnlIOChart.Size = new System.Drawing.Size(867, 192);
            this.pnlIOChart.StyleSetName = "PanelFiller";
            this.pnlIOChart.TabIndex = 1;
            // 
            // tblIOChart
            // 
            this.tblIOChart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblIOChart.ColumnCount = 3;
            this.tblIOChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tblIOChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblIOChart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tblIOChart.Controls.Add(this.tblIOLines, 1, 0);
            this.tblIOChart.Location = new System.Drawing.Point(3, 2);
            this.tblIOChart.Margin = new System.Windows.Forms.Padding(0);
            this.tblIOChart.Name = "tblIOChart";
            this.tblIOChart.RowCount = 1;
            this.tblIOChart.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblIOChart.Size = new System.Drawing.Size(861, 186);
            this.tblIOChart.TabIndex = 0;
            // 
            // tblIOLines
            // 
            this.tblIOLines.ColumnCount = 1;
            this.tblIOLines.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblIOLines.Controls.Add(this.pnlIOAlert, 0, 5);
            this.tblIOLines.Controls.Add(this.pnlIOTolN, 0, 4);
            this.tblIOLines.Controls.Add(this.pnlIOTolP, 0, 3);
            this.tblIOLines.Controls.Add(this.pnlIOReady, 0, 2);
            this.tblIOLines.Controls.Add(this.pnlIOFine, 0, 1);
            this.tblIOLines.Controls.Add(this.pnlIOCoarse, 0, 0);
            this.tblIOLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblIOLines.Location = new System.Drawing.Point(75, 0);
            this.tblIOLines.Margin = new System.Windows.Forms.Padding(0);
            this.tblIOLines.Name = "tblIOLines";
            this.tblIOLines.RowCount = 7;
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblIOLines.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tblIOLines.Size = new System.Drawing.Size(711, 186);
            this.tblIOLines.TabIndex = 0;
            // 
            // pnlIOAlert
            // 
            // 
            // pnlIOAlert.ClientArea
            // 
            this.pnlIOAlert.ClientArea.Controls.Add(this.lblIOAlert);
            this.pnlIOAlert.ClientArea.Controls.Add(this.lblIOTolP);
            this.pnlIOAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOAlert.Location = new System.Drawing.Point(0, 143);
            this.pnlIOAlert.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlIOAlert.Name = "pnlIOAlert";
            this.pnlIOAlert.Size = new System.Drawing.Size(711, 22);
            this.pnlIOAlert.StyleSetName = "PanelFiller";
            this.pnlIOAlert.TabIndex = 5;
            // 
            // lblIOAlert
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.lblIOAlert.Appearance = appearance30;
            this.lblIOAlert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIOAlert.Location = new System.Drawing.Point(3, 3);
            this.lblIOAlert.Name = "lblIOAlert";
            this.lblIOAlert.Size = new System.Drawing.Size(72, 23);
            this.lblIOAlert.StyleSetName = "PanelFiller";
            this.lblIOAlert.TabIndex = 3;
            this.lblIOAlert.Text = "Alert";
            // 
            // lblIOTolP
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.lblIOTolP.Appearance = appearance31;
            this.lblIOTolP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIOTolP.Location = new System.Drawing.Point(3, 3);
            this.lblIOTolP.Name = "lblIOTolP";
            this.lblIOTolP.Size = new System.Drawing.Size(72, 23);
            this.lblIOTolP.StyleSetName = "PanelFiller";
            this.lblIOTolP.TabIndex = 3;
            this.lblIOTolP.Text = "Tol+";
            // 
            // pnlIOTolN
            // 
            // 
            // pnlIOTolN.ClientArea
            // 
            this.pnlIOTolN.ClientArea.Controls.Add(this.lblIOTolNeg);
            this.pnlIOTolN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOTolN.Location = new System.Drawing.Point(0, 115);
            this.pnlIOTolN.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlIOTolN.Name = "pnlIOTolN";
            this.pnlIOTolN.Size = new System.Drawing.Size(711, 22);
            this.pnlIOTolN.StyleSetName = "PanelFiller";
            this.pnlIOTolN.TabIndex = 4;
            // 
            // lblIOTolNeg
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.lblIOTolNeg.Appearance = appearance32;
            this.lblIOTolNeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIOTolNeg.Location = new System.Drawing.Point(3, 3);
            this.lblIOTolNeg.Name = "lblIOTolNeg";
            this.lblIOTolNeg.Size = new System.Drawing.Size(72, 23);
            this.lblIOTolNeg.StyleSetName = "PanelFiller";
            this.lblIOTolNeg.TabIndex = 3;
            this.lblIOTolNeg.Text = "Tol-";
            // 
            // pnlIOTolP
            // 
            // 
            // pnlIOTolP.ClientArea
            // 
            this.pnlIOTolP.ClientArea.Controls.Add(this.lblTolPos);
            this.pnlIOTolP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOTolP.Location = new System.Drawing.Point(0, 87);
            this.pnlIOTolP.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlIOTolP.Name = "pnlIOTolP";
            this.pnlIOTolP.Size = new System.Drawing.Size(711, 22);
            this.pnlIOTolP.StyleSetName = "PanelFiller";
            this.pnlIOTolP.TabIndex = 3;
            // 
            // lblTolPos
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.lblTolPos.Appearance = appearance33;
            this.lblTolPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTolPos.Location = new System.Drawing.Point(3, 3);
            this.lblTolPos.Name = "lblTolPos";
            this.lblTolPos.Size = new System.Drawing.Size(72, 23);
            this.lblTolPos.StyleSetName = "PanelFiller";
            this.lblTolPos.TabIndex = 4;
            this.lblTolPos.Text = "Tol+";
            // 
            // pnlIOReady
            // 
            // 
            // pnlIOReady.ClientArea
            // 
            this.pnlIOReady.ClientArea.Controls.Add(this.lblIOReady);
            this.pnlIOReady.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOReady.Location = new System.Drawing.Point(0, 59);
            this.pnlIOReady.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlIOReady.Name = "pnlIOReady";
            this.pnlIOReady.Size = new System.Drawing.Size(711, 22);
            this.pnlIOReady.StyleSetName = "PanelFiller";
            this.pnlIOReady.TabIndex = 2;
            // 
            // lblIOReady
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            this.lblIOReady.Appearance = appearance34;
            this.lblIOReady.Location = new System.Drawing.Point(3, 3);
            this.lblIOReady.Name = "lblIOReady";
            this.lblIOReady.Size = new System.Drawing.Size(72, 23);
            this.lblIOReady.StyleSetName = "PanelFiller";
            this.lblIOReady.TabIndex = 3;
            this.lblIOReady.Text = "Ready";
            // 
            // pnlIOFine
            // 
            // 
            // pnlIOFine.ClientArea
            // 
            this.pnlIOFine.ClientArea.Controls.Add(this.lblIOFine);
            this.pnlIOFine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOFine.Location = new System.Drawing.Point(0, 31);
            this.pnlIOFine.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlIOFine.Name = "pnlIOFine";
            this.pnlIOFine.Size = new System.Drawing.Size(711, 22);
            this.pnlIOFine.StyleSetName = "PanelFiller";
            this.pnlIOFine.TabIndex = 1;
            // 
            // lblIOFine
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            this.lblIOFine.Appearance = appearance35;
            this.lblIOFine.Location = new System.Drawing.Point(3, 3);
            this.lblIOFine.Name = "lblIOFine";
            this.lblIOFine.Size = new System.Drawing.Size(72, 23);
            this.lblIOFine.StyleSetName = "PanelFiller";
            this.lblIOFine.TabIndex = 2;
            this.lblIOFine.Text = "Fine";
            // 
            // pnlIOCoarse
            // 
            // 
            // pnlIOCoarse.ClientArea
            // 
            this.pnlIOCoarse.ClientArea.Controls.Add(this.lblIOCoarse);
            this.pnlIOCoarse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIOCoarse.Location = new System.Drawing.Point(0, 3);
            this.pnlIOCoarse.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pnlIOCoarse.Name = "pnlIOCoarse";
            this.pnlIOCoarse.Size = new System.Drawing.Size(711, 22);
            this.pnlIOCoarse.StyleSetName = "PanelFiller";
            this.pnlIOCoarse.TabIndex = 0;
            // 
            // lblIOCoarse
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.lblIOCoarse.Appearance = appearance36;
            this.lblIOCoarse.Location = new System.Drawing.Point(3, 3);
            this.lblIOCoarse.Name = "lblIOCoarse";
            this.lblIOCoarse.Size = new System.Drawing.Size(72, 23);
            this.lblIOCoarse.StyleSetName = "PanelFiller";
            this.lblIOCoarse.TabIndex = 1;
            this.lblIOCoarse.Text = "Coarse";
            // 
            // pnlFillerBackground
            // 
            // 
            // pnlFillerBackground.ClientArea
            // 
            this.pnlFillerBackground.ClientArea.Controls.Add(this.pnlCharts);
            this.pnlFillerBackground.ClientArea.Controls.Add(this.pnlSettingBar);
            this.pnlFillerBackground.ClientArea.Controls.Add(this.splSettingsBar);
            this.pnlFillerBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFillerBackground.Location = new System.Drawing.Point(0, 91);
            this.pnlFillerBackground.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFillerBackground.Name = "pnlFillerBackground";
            this.pnlFillerBackground.Size = new System.Drawing.Size(877, 586);
            this.pnlFillerBackground.TabIndex = 27;
            // 
            // pnlSettingBar
            // 
            this.pnlSettingBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSettingBar.Location = new System.Drawing.Point(867, 0);
            this.pnlSettingBar.Name = "pnlSettingBar";
            this.pnlSettingBar.Size = new System.Drawing.Size(0, 586);
            this.pnlSettingBar.TabIndex = 4;
            // 
            // splSettingsBar
            // 
            this.splSettingsBar.BackColor = System.Drawing.SystemColors.Control;
            this.splSettingsBar.CollapseUIType = Infragistics.Win.Misc.CollapseUIType.DoubleArrows;
            this.splSettingsBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.splSettingsBar.Enabled = false;
            this.splSettingsBar.Location = new System.Drawing.Point(867, 0);
            this.splSettingsBar.Name = "splSettingsBar";
            this.splSettingsBar.RestoreExtent = 231;
            this.splSettingsBar.Size = new System.Drawing.Size(10, 586);
            this.splSettingsBar.TabIndex = 5;
            this.splSettingsBar.Visible = false;
            // 
            // pnFillerToolbar
            // 
            this.pnFillerToolbar.AutoScroll = true;
            // 
            // pnFillerToolbar.ClientArea
            // 
            this.pnFillerToolbar.ClientArea.Controls.Add(this.tbcGlobSettings);
            this.pnFillerToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFillerToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnFillerToolbar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnFillerToolbar.Name = "pnFillerToolbar";
            this.pnFillerToolbar.Size = new System.Drawing.Size(877, 91);
            this.pnFillerToolbar.StyleSetName = "PanelXMain";
            this.pnFillerToolbar.TabIndex = 26;
            // 
            // tbcGlobSettings
            // 
            this.tbcGlobSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcGlobSettings.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tbcGlobSettings.Controls.Add(this.tbpGlobalMain);
            this.tbcGlobSettings.Controls.Add(this.tbpGlobalAlters);
            this.tbcGlobSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcGlobSettings.Name = "tbcGlobSettings";
            this.tbcGlobSettings.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tbcGlobSettings.Size = new System.Drawing.Size(867, 84);
            this.tbcGlobSettings.StyleSetName = "PanelFiller";
            this.tbcGlobSettings.TabIndex = 29;
            this.tbcGlobSettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.tbcGlobSettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab3.Key = "Main";
            ultraTab3.TabPage = this.tbpGlobalMain;
            ultraTab3.Text = "Main";
            ultraTab4.Key = "Alerts";
            ultraTab4.TabPage = this.tbpGlobalAlters;
            ultraTab4.Text = "Alerts";
            this.tbcGlobSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            this.tbcGlobSettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(822, 80);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(961, 166);
            // 
            // cmdWrite
            // 
            this.cmdWrite.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdWrite.Location = new System.Drawing.Point(720, 4);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(91, 41);
            this.cmdWrite.TabIndex = 48;
            this.cmdWrite.Text = "Write";
            this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
            // 
            // cmdRead
            // 
            this.cmdRead.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdRead.Location = new System.Drawing.Point(720, 48);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(91, 23);
            this.cmdRead.TabIndex = 49;
            this.cmdRead.Text = "Read";
            // 
            // cmdWriteSDF
            // 
            this.cmdWriteSDF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdWriteSDF.Location = new System.Drawing.Point(720, 4);
            this.cmdWriteSDF.Name = "cmdWriteSDF";
            this.cmdWriteSDF.Size = new System.Drawing.Size(91, 41);
            this.cmdWriteSDF.TabIndex = 50;
            this.cmdWriteSDF.Text = "Write";
            // 
            // cmdReadSDF
            // 
            this.cmdReadSDF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmdReadSDF.Location = new System.Drawing.Point(720, 48);
            this.cmdReadSDF.Name = "cmdReadSDF";
            this.cmdReadSDF.Size = new System.Drawing.Size(91, 23);
            this.cmdReadSDF.TabIndex = 51;
            this.cmdReadSDF.Text = "Read";
            // 
            // FillingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlFillerBackground);
            this.Controls.Add(this.pnFillerToolbar);
            this.Name = "FillingControl";
            this.Size = new System.Drawing.Size(877, 677);
            this.tbpGlobalMain.ResumeLayout(false);
            this.tbpGlobalMain.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtParaSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFWT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOSN)).EndInit();
            this.tbpGlobalAlters.ResumeLayout(false);
            this.tbpGlobalAlters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF3)).EndInit();
            this.pnlCharts.ClientArea.ResumeLayout(false);
            this.pnlCharts.ResumeLayout(false);
            this.pnlFillerView.ClientArea.ResumeLayout(false);
            this.pnlFillerView.ResumeLayout(false);
            this.pnlFillerLayout.ClientArea.ResumeLayout(false);
            this.pnlFillerLayout.ResumeLayout(false);
            this.tblFillerLayout.ResumeLayout(false);
            this.pnlMainChart.ClientArea.ResumeLayout(false);
            this.pnlMainChart.ResumeLayout(false);
            this.tblChart.ResumeLayout(false);
            this.tblRFTTime.ClientArea.ResumeLayout(false);
            this.tblRFTTime.ClientArea.PerformLayout();
            this.tblRFTTime.ResumeLayout(false);
            this.pnlEmptyGraph.ResumeLayout(false);
            this.pnlSTTGraph.ResumeLayout(false);
            this.pnlRFTGraph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSTT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTare)).EndInit();
            this.tblCoarses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCoarse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFFL)).EndInit();
            this.pnlTareGraph.ResumeLayout(false);
            this.pnlFFLGraph.ResumeLayout(false);
            this.pnlCoarseGraph.ResumeLayout(false);
            this.pnlFineGraph.ResumeLayout(false);
            this.tblSTT.ClientArea.ResumeLayout(false);
            this.tblSTT.ClientArea.PerformLayout();
            this.tblSTT.ResumeLayout(false);
            this.tblEmptyTime.ClientArea.ResumeLayout(false);
            this.tblEmptyTime.ClientArea.PerformLayout();
            this.tblEmptyTime.ResumeLayout(false);
            this.pnlTareTime.ClientArea.ResumeLayout(false);
            this.pnlTareTime.ClientArea.PerformLayout();
            this.pnlTareTime.ResumeLayout(false);
            this.pnlRangeLeft.ClientArea.ResumeLayout(false);
            this.pnlRangeLeft.ClientArea.PerformLayout();
            this.pnlRangeLeft.ResumeLayout(false);
            this.pnlRangeRight.ClientArea.ResumeLayout(false);
            this.pnlRangeRight.ClientArea.PerformLayout();
            this.pnlRangeRight.ResumeLayout(false);
            this.pnlFillerExtendet.ClientArea.ResumeLayout(false);
            this.pnlFillerExtendet.ResumeLayout(false);
            this.pnlIOChart.ClientArea.ResumeLayout(false);
            this.pnlIOChart.ResumeLayout(false);
            this.tblIOChart.ResumeLayout(false);
            this.tblIOLines.ResumeLayout(false);
            this.pnlIOAlert.ClientArea.ResumeLayout(false);
            this.pnlIOAlert.ResumeLayout(false);
            this.pnlIOTolN.ClientArea.ResumeLayout(false);
            this.pnlIOTolN.ResumeLayout(false);
            this.pnlIOTolP.ClientArea.ResumeLayout(false);
            this.pnlIOTolP.ResumeLayout(false);
            this.pnlIOReady.ClientArea.ResumeLayout(false);
            this.pnlIOReady.ResumeLayout(false);
            this.pnlIOFine.ClientArea.ResumeLayout(false);
            this.pnlIOFine.ResumeLayout(false);
            this.pnlIOCoarse.ClientArea.ResumeLayout(false);
            this.pnlIOCoarse.ResumeLayout(false);
            this.pnlFillerBackground.ClientArea.ResumeLayout(false);
            this.pnlFillerBackground.ResumeLayout(false);
            this.pnlSettingBar.ResumeLayout(false);
            this.pnFillerToolbar.ClientArea.ResumeLayout(false);
            this.pnFillerToolbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcGlobSettings)).EndInit();
            this.tbcGlobSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
