namespace BellaRex {
    using System.Windows.Forms;

    partial class IOControl {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tpDigitalIO = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tlpIOptions = new System.Windows.Forms.TableLayoutPanel();
            this.cboSYN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlSYT = new Infragistics.Win.Misc.UltraPanel();
            this.txtSYT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSYTunit = new Infragistics.Win.Misc.UltraLabel();
            this.lblSYN = new Infragistics.Win.Misc.UltraLabel();
            this.lblSYT = new Infragistics.Win.Misc.UltraLabel();
            this.pnlUIT = new Infragistics.Win.Misc.UltraPanel();
            this.txtUIT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUITunit = new Infragistics.Win.Misc.UltraLabel();
            this.lblUIT = new Infragistics.Win.Misc.UltraLabel();
            this.chkTDS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblTDS = new Infragistics.Win.Misc.UltraLabel();
            this.lblOMD = new Infragistics.Win.Misc.UltraLabel();
            this.lblSPL = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cboSPL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tlpInputs = new System.Windows.Forms.TableLayoutPanel();
            this.cboIM4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIM3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIM3 = new Infragistics.Win.Misc.UltraLabel();
            this.picIS4 = new System.Windows.Forms.PictureBox();
            this.picIS2 = new System.Windows.Forms.PictureBox();
            this.picIS1 = new System.Windows.Forms.PictureBox();
            this.lblInputState = new Infragistics.Win.Misc.UltraLabel();
            this.lblInputFunc = new Infragistics.Win.Misc.UltraLabel();
            this.lblIM2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblIM1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboIM1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInput = new Infragistics.Win.Misc.UltraLabel();
            this.cboIM2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.picIN2 = new System.Windows.Forms.PictureBox();
            this.picIS3 = new System.Windows.Forms.PictureBox();
            this.lblIN1Nr = new Infragistics.Win.Misc.UltraLabel();
            this.picIN1 = new System.Windows.Forms.PictureBox();
            this.lblIN2Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblIN2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblIN1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblIM4 = new Infragistics.Win.Misc.UltraLabel();
            this.tlpOutputs = new System.Windows.Forms.TableLayoutPanel();
            this.picOUT2 = new System.Windows.Forms.PictureBox();
            this.picOUT1 = new System.Windows.Forms.PictureBox();
            this.picOS1 = new System.Windows.Forms.PictureBox();
            this.chkOUT1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOS1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblOUT6Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT5Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT4Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT3Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT2Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT1Nr = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOUT1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboOM1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOutputState = new Infragistics.Win.Misc.UltraLabel();
            this.cboOM4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOM5 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOM6 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOM6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOutputFunc = new Infragistics.Win.Misc.UltraLabel();
            this.lblOM2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOM1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOutput = new Infragistics.Win.Misc.UltraLabel();
            this.cboOM2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOM3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOM4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOM5 = new Infragistics.Win.Misc.UltraLabel();
            this.cboOM3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkOUT2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOUT3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOUT4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOUT5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOUT6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.picOUT3 = new System.Windows.Forms.PictureBox();
            this.picOUT4 = new System.Windows.Forms.PictureBox();
            this.picOUT5 = new System.Windows.Forms.PictureBox();
            this.picOUT6 = new System.Windows.Forms.PictureBox();
            this.chkOS6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOS5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOS4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOS3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOS2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.picOS2 = new System.Windows.Forms.PictureBox();
            this.picOS3 = new System.Windows.Forms.PictureBox();
            this.picOS4 = new System.Windows.Forms.PictureBox();
            this.picOS5 = new System.Windows.Forms.PictureBox();
            this.picOS6 = new System.Windows.Forms.PictureBox();
            this.chkIOM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDigitalIO = new Infragistics.Win.Misc.UltraLabel();
            this.lblIO1Connected = new System.Windows.Forms.Label();
            this.lblIO2Connected = new System.Windows.Forms.Label();
            this.tpInterface = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.flpInterface = new System.Windows.Forms.FlowLayoutPanel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.lblMeasSettings = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtCOF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCOF = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.cboCSM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCSM = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtTEX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTEX = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSTR = new Infragistics.Win.Misc.UltraPanel();
            this.chkSTR = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSTR = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWriteMeasusurment = new Infragistics.Win.Misc.UltraButton();
            this.cmdReadMeasusurment = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.tpAnalog = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.flpAnalogOut = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlAnalog = new Infragistics.Win.Misc.UltraPanel();
            this.lblAnalog = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDUI = new Infragistics.Win.Misc.UltraPanel();
            this.cboDUI = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDUI = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDLW = new Infragistics.Win.Misc.UltraPanel();
            this.txtDLW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDLW = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDLT = new Infragistics.Win.Misc.UltraPanel();
            this.txtDLT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDLT = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDFM = new Infragistics.Win.Misc.UltraPanel();
            this.txtDFM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDFM = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDFP = new Infragistics.Win.Misc.UltraPanel();
            this.txtDFP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDFP = new Infragistics.Win.Misc.UltraLabel();
            this.pnlGLW = new Infragistics.Win.Misc.UltraPanel();
            this.txtGLW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGLW = new Infragistics.Win.Misc.UltraLabel();
            this.pnlGWT = new Infragistics.Win.Misc.UltraPanel();
            this.txtGLT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGLT = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEST = new Infragistics.Win.Misc.UltraPanel();
            this.txtEST = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEST = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCOD = new Infragistics.Win.Misc.UltraPanel();
            this.txtCOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCOD = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTSZ = new Infragistics.Win.Misc.UltraPanel();
            this.txtTSZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTSZ = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTSF = new Infragistics.Win.Misc.UltraPanel();
            this.txtTSF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTSF = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWriteAnalog = new Infragistics.Win.Misc.UltraButton();
            this.cmdReadAnalog = new Infragistics.Win.Misc.UltraButton();
            this.tpDMS = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.flpDMS = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlDMS = new Infragistics.Win.Misc.UltraPanel();
            this.lblDMS = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTFC = new Infragistics.Win.Misc.UltraPanel();
            this.cboTFC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTFC = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTFD = new Infragistics.Win.Misc.UltraPanel();
            this.lblTFD = new Infragistics.Win.Misc.UltraLabel();
            this.cboTFD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlCFR = new Infragistics.Win.Misc.UltraPanel();
            this.txtCFR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCFR = new Infragistics.Win.Misc.UltraLabel();
            this.pnlRSD = new Infragistics.Win.Misc.UltraPanel();
            this.txtRSD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRSD = new Infragistics.Win.Misc.UltraLabel();
            this.pnlAHM = new Infragistics.Win.Misc.UltraPanel();
            this.txtAHM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAHM = new Infragistics.Win.Misc.UltraLabel();
            this.pnlAHM2 = new Infragistics.Win.Misc.UltraPanel();
            this.chkAHM00 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM01 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM15 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM02 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM14 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM03 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM13 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM04 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM12 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM05 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM11 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM06 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM10 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM07 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM09 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHM08 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.txtAHL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAHL = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.chkAHL00 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL01 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL15 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL02 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL14 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL03 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL13 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL04 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL12 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL05 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL11 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL06 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL10 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL07 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL09 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAHL08 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlASM = new Infragistics.Win.Misc.UltraPanel();
            this.txtASM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblASM = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.chkASM00 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM01 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM15 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM02 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM14 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM03 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM13 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM04 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM12 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM05 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM11 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM06 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM10 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM07 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM09 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkASM08 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlAHL = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWriteDMS = new Infragistics.Win.Misc.UltraButton();
            this.cmdReadDMS = new Infragistics.Win.Misc.UltraButton();
            this.tbcIO = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tpShare = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tpDigitalIO.SuspendLayout();
            this.tlpIOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSYN)).BeginInit();
            this.pnlSYT.ClientArea.SuspendLayout();
            this.pnlSYT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSYT)).BeginInit();
            this.pnlUIT.ClientArea.SuspendLayout();
            this.pnlUIT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTDS)).BeginInit();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSPL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOMD)).BeginInit();
            this.tlpInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIN1)).BeginInit();
            this.tlpOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIOM)).BeginInit();
            this.tpInterface.SuspendLayout();
            this.flpInterface.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOF)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCSM)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTEX)).BeginInit();
            this.pnlSTR.ClientArea.SuspendLayout();
            this.pnlSTR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSTR)).BeginInit();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.tpAnalog.SuspendLayout();
            this.flpAnalogOut.SuspendLayout();
            this.pnlAnalog.ClientArea.SuspendLayout();
            this.pnlAnalog.SuspendLayout();
            this.pnlDUI.ClientArea.SuspendLayout();
            this.pnlDUI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDUI)).BeginInit();
            this.pnlDLW.ClientArea.SuspendLayout();
            this.pnlDLW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDLW)).BeginInit();
            this.pnlDLT.ClientArea.SuspendLayout();
            this.pnlDLT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDLT)).BeginInit();
            this.pnlDFM.ClientArea.SuspendLayout();
            this.pnlDFM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFM)).BeginInit();
            this.pnlDFP.ClientArea.SuspendLayout();
            this.pnlDFP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFP)).BeginInit();
            this.pnlGLW.ClientArea.SuspendLayout();
            this.pnlGLW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLW)).BeginInit();
            this.pnlGWT.ClientArea.SuspendLayout();
            this.pnlGWT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLT)).BeginInit();
            this.pnlEST.ClientArea.SuspendLayout();
            this.pnlEST.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEST)).BeginInit();
            this.pnlCOD.ClientArea.SuspendLayout();
            this.pnlCOD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOD)).BeginInit();
            this.pnlTSZ.ClientArea.SuspendLayout();
            this.pnlTSZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSZ)).BeginInit();
            this.pnlTSF.ClientArea.SuspendLayout();
            this.pnlTSF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSF)).BeginInit();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            this.tpDMS.SuspendLayout();
            this.flpDMS.SuspendLayout();
            this.pnlDMS.ClientArea.SuspendLayout();
            this.pnlDMS.SuspendLayout();
            this.pnlTFC.ClientArea.SuspendLayout();
            this.pnlTFC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTFC)).BeginInit();
            this.pnlTFD.ClientArea.SuspendLayout();
            this.pnlTFD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTFD)).BeginInit();
            this.pnlCFR.ClientArea.SuspendLayout();
            this.pnlCFR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCFR)).BeginInit();
            this.pnlRSD.ClientArea.SuspendLayout();
            this.pnlRSD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRSD)).BeginInit();
            this.pnlAHM.ClientArea.SuspendLayout();
            this.pnlAHM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAHM)).BeginInit();
            this.pnlAHM2.ClientArea.SuspendLayout();
            this.pnlAHM2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM08)).BeginInit();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAHL)).BeginInit();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL08)).BeginInit();
            this.pnlASM.ClientArea.SuspendLayout();
            this.pnlASM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtASM)).BeginInit();
            this.ultraPanel10.ClientArea.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM08)).BeginInit();
            this.pnlAHL.SuspendLayout();
            this.ultraPanel11.ClientArea.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcIO)).BeginInit();
            this.tbcIO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tpDigitalIO
            // 
            this.tpDigitalIO.AutoScroll = true;
            this.tpDigitalIO.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.tpDigitalIO.Controls.Add(this.tlpIOptions);
            this.tpDigitalIO.Controls.Add(this.tlpInputs);
            this.tpDigitalIO.Controls.Add(this.tlpOutputs);
            this.tpDigitalIO.Controls.Add(this.chkIOM);
            this.tpDigitalIO.Controls.Add(this.lblDigitalIO);
            this.tpDigitalIO.Controls.Add(this.lblIO1Connected);
            this.tpDigitalIO.Controls.Add(this.lblIO2Connected);
            this.tpDigitalIO.Location = new System.Drawing.Point(1, 23);
            this.tpDigitalIO.Name = "tpDigitalIO";
            this.tpDigitalIO.Size = new System.Drawing.Size(769, 650);
            // 
            // tlpIOptions
            // 
            this.tlpIOptions.AutoSize = true;
            this.tlpIOptions.ColumnCount = 2;
            this.tlpIOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpIOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpIOptions.Controls.Add(this.cboSYN, 1, 4);
            this.tlpIOptions.Controls.Add(this.pnlSYT, 1, 5);
            this.tlpIOptions.Controls.Add(this.lblSYN, 0, 4);
            this.tlpIOptions.Controls.Add(this.lblSYT, 0, 5);
            this.tlpIOptions.Controls.Add(this.pnlUIT, 1, 3);
            this.tlpIOptions.Controls.Add(this.lblUIT, 0, 3);
            this.tlpIOptions.Controls.Add(this.chkTDS, 1, 2);
            this.tlpIOptions.Controls.Add(this.lblTDS, 0, 2);
            this.tlpIOptions.Controls.Add(this.lblOMD, 0, 0);
            this.tlpIOptions.Controls.Add(this.lblSPL, 0, 1);
            this.tlpIOptions.Controls.Add(this.ultraPanel6, 0, 6);
            this.tlpIOptions.Controls.Add(this.cboSPL, 1, 1);
            this.tlpIOptions.Controls.Add(this.cboOMD, 1, 0);
            this.tlpIOptions.Location = new System.Drawing.Point(363, 337);
            this.tlpIOptions.Name = "tlpIOptions";
            this.tlpIOptions.RowCount = 7;
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIOptions.Size = new System.Drawing.Size(353, 316);
            this.tlpIOptions.TabIndex = 17;
            // 
            // cboSYN
            // 
            this.cboSYN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboSYN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSYN.Location = new System.Drawing.Point(127, 157);
            this.cboSYN.Margin = new System.Windows.Forms.Padding(10);
            this.cboSYN.Name = "cboSYN";
            this.cboSYN.Size = new System.Drawing.Size(140, 21);
            this.cboSYN.TabIndex = 24;
            // 
            // pnlSYT
            // 
            this.pnlSYT.AutoSize = true;
            // 
            // pnlSYT.ClientArea
            // 
            this.pnlSYT.ClientArea.Controls.Add(this.txtSYT);
            this.pnlSYT.ClientArea.Controls.Add(this.lblSYTunit);
            this.pnlSYT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSYT.Location = new System.Drawing.Point(120, 191);
            this.pnlSYT.Name = "pnlSYT";
            this.pnlSYT.Size = new System.Drawing.Size(230, 41);
            this.pnlSYT.TabIndex = 28;
            // 
            // txtSYT
            // 
            this.txtSYT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtSYT.Enabled = false;
            this.txtSYT.Location = new System.Drawing.Point(10, 10);
            this.txtSYT.Margin = new System.Windows.Forms.Padding(10);
            this.txtSYT.Name = "txtSYT";
            this.txtSYT.Size = new System.Drawing.Size(136, 21);
            this.txtSYT.TabIndex = 23;
            this.txtSYT.Text = "0";
            // 
            // lblSYTunit
            // 
            this.lblSYTunit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSYTunit.AutoSize = true;
            this.lblSYTunit.Location = new System.Drawing.Point(159, 12);
            this.lblSYTunit.Name = "lblSYTunit";
            this.lblSYTunit.Size = new System.Drawing.Size(54, 14);
            this.lblSYTunit.TabIndex = 23;
            this.lblSYTunit.Text = "CF cycles";
            // 
            // lblSYN
            // 
            this.lblSYN.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSYN.AutoSize = true;
            this.lblSYN.Location = new System.Drawing.Point(3, 160);
            this.lblSYN.Name = "lblSYN";
            this.lblSYN.Size = new System.Drawing.Size(61, 14);
            this.lblSYN.TabIndex = 28;
            this.lblSYN.Text = "Sync mode";
            // 
            // lblSYT
            // 
            this.lblSYT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSYT.AutoSize = true;
            this.lblSYT.Location = new System.Drawing.Point(3, 204);
            this.lblSYT.Name = "lblSYT";
            this.lblSYT.Size = new System.Drawing.Size(69, 14);
            this.lblSYT.TabIndex = 27;
            this.lblSYT.Text = "Sync interval";
            // 
            // pnlUIT
            // 
            this.pnlUIT.AutoSize = true;
            // 
            // pnlUIT.ClientArea
            // 
            this.pnlUIT.ClientArea.Controls.Add(this.txtUIT);
            this.pnlUIT.ClientArea.Controls.Add(this.lblUITunit);
            this.pnlUIT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUIT.Location = new System.Drawing.Point(120, 105);
            this.pnlUIT.Name = "pnlUIT";
            this.pnlUIT.Size = new System.Drawing.Size(230, 39);
            this.pnlUIT.TabIndex = 24;
            // 
            // txtUIT
            // 
            this.txtUIT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtUIT.Enabled = false;
            this.txtUIT.Location = new System.Drawing.Point(10, 8);
            this.txtUIT.Margin = new System.Windows.Forms.Padding(10);
            this.txtUIT.Name = "txtUIT";
            this.txtUIT.Size = new System.Drawing.Size(136, 21);
            this.txtUIT.TabIndex = 23;
            this.txtUIT.Text = "0";
            // 
            // lblUITunit
            // 
            this.lblUITunit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblUITunit.AutoSize = true;
            this.lblUITunit.Location = new System.Drawing.Point(157, 12);
            this.lblUITunit.Name = "lblUITunit";
            this.lblUITunit.Size = new System.Drawing.Size(21, 14);
            this.lblUITunit.TabIndex = 23;
            this.lblUITunit.Text = "mV";
            // 
            // lblUIT
            // 
            this.lblUIT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUIT.AutoSize = true;
            this.lblUIT.Location = new System.Drawing.Point(3, 117);
            this.lblUIT.Name = "lblUIT";
            this.lblUIT.Size = new System.Drawing.Size(105, 14);
            this.lblUIT.TabIndex = 19;
            this.lblUIT.Text = "Input level threshold";
            // 
            // chkTDS
            // 
            this.chkTDS.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTDS.AutoSize = true;
            this.chkTDS.Location = new System.Drawing.Point(228, 85);
            this.chkTDS.Name = "chkTDS";
            this.chkTDS.Size = new System.Drawing.Size(14, 13);
            this.chkTDS.TabIndex = 18;
            // 
            // lblTDS
            // 
            this.lblTDS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTDS.AutoSize = true;
            this.lblTDS.Location = new System.Drawing.Point(3, 85);
            this.lblTDS.Name = "lblTDS";
            this.lblTDS.Size = new System.Drawing.Size(111, 14);
            this.lblTDS.TabIndex = 18;
            this.lblTDS.Text = "Activate Trigger input";
            // 
            // lblOMD
            // 
            this.lblOMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblOMD.AutoSize = true;
            this.lblOMD.Location = new System.Drawing.Point(3, 13);
            this.lblOMD.Name = "lblOMD";
            this.lblOMD.Size = new System.Drawing.Size(70, 14);
            this.lblOMD.TabIndex = 1;
            this.lblOMD.Text = "Output mode";
            // 
            // lblSPL
            // 
            this.lblSPL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSPL.AutoSize = true;
            this.lblSPL.Location = new System.Drawing.Point(3, 54);
            this.lblSPL.Name = "lblSPL";
            this.lblSPL.Size = new System.Drawing.Size(56, 14);
            this.lblSPL.TabIndex = 2;
            this.lblSPL.Text = "Input level";
            // 
            // ultraPanel6
            // 
            this.ultraPanel6.AutoSize = true;
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.cmdRead);
            this.ultraPanel6.ClientArea.Controls.Add(this.cmdWrite);
            this.tlpIOptions.SetColumnSpan(this.ultraPanel6, 2);
            this.ultraPanel6.Location = new System.Drawing.Point(3, 238);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(346, 75);
            this.ultraPanel6.TabIndex = 18;
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(127, 36);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(87, 36);
            this.cmdRead.TabIndex = 9;
            this.cmdRead.Text = "Read";
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(256, 36);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(87, 36);
            this.cmdWrite.TabIndex = 8;
            this.cmdWrite.Text = "Write";
            // 
            // cboSPL
            // 
            this.cboSPL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboSPL.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSPL.Location = new System.Drawing.Point(127, 51);
            this.cboSPL.Margin = new System.Windows.Forms.Padding(10);
            this.cboSPL.Name = "cboSPL";
            this.cboSPL.Size = new System.Drawing.Size(140, 21);
            this.cboSPL.TabIndex = 5;
            // 
            // cboOMD
            // 
            this.cboOMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cboOMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOMD.Location = new System.Drawing.Point(127, 10);
            this.cboOMD.Margin = new System.Windows.Forms.Padding(10);
            this.cboOMD.Name = "cboOMD";
            this.cboOMD.Size = new System.Drawing.Size(140, 21);
            this.cboOMD.TabIndex = 3;
            // 
            // tlpInputs
            // 
            this.tlpInputs.AutoSize = true;
            this.tlpInputs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpInputs.ColumnCount = 3;
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpInputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpInputs.Controls.Add(this.cboIM4, 1, 4);
            this.tlpInputs.Controls.Add(this.cboIM3, 1, 3);
            this.tlpInputs.Controls.Add(this.lblIM3, 0, 3);
            this.tlpInputs.Controls.Add(this.picIS4, 2, 4);
            this.tlpInputs.Controls.Add(this.picIS2, 2, 2);
            this.tlpInputs.Controls.Add(this.picIS1, 2, 1);
            this.tlpInputs.Controls.Add(this.lblInputState, 2, 0);
            this.tlpInputs.Controls.Add(this.lblInputFunc, 1, 0);
            this.tlpInputs.Controls.Add(this.lblIM2, 0, 2);
            this.tlpInputs.Controls.Add(this.lblIM1, 0, 1);
            this.tlpInputs.Controls.Add(this.cboIM1, 1, 1);
            this.tlpInputs.Controls.Add(this.lblInput, 0, 0);
            this.tlpInputs.Controls.Add(this.cboIM2, 1, 2);
            this.tlpInputs.Controls.Add(this.picIN2, 2, 6);
            this.tlpInputs.Controls.Add(this.picIS3, 2, 3);
            this.tlpInputs.Controls.Add(this.lblIN1Nr, 0, 5);
            this.tlpInputs.Controls.Add(this.picIN1, 2, 5);
            this.tlpInputs.Controls.Add(this.lblIN2Nr, 0, 6);
            this.tlpInputs.Controls.Add(this.lblIN2, 1, 6);
            this.tlpInputs.Controls.Add(this.lblIN1, 1, 5);
            this.tlpInputs.Controls.Add(this.lblIM4, 0, 4);
            this.tlpInputs.Location = new System.Drawing.Point(363, 75);
            this.tlpInputs.Name = "tlpInputs";
            this.tlpInputs.RowCount = 7;
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpInputs.Size = new System.Drawing.Size(292, 252);
            this.tlpInputs.TabIndex = 0;
            this.tlpInputs.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
            this.tlpInputs.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            // 
            // cboIM4
            // 
            this.cboIM4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboIM4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIM4.Location = new System.Drawing.Point(56, 153);
            this.cboIM4.Margin = new System.Windows.Forms.Padding(10);
            this.cboIM4.Name = "cboIM4";
            this.cboIM4.Size = new System.Drawing.Size(180, 21);
            this.cboIM4.TabIndex = 23;
            // 
            // cboIM3
            // 
            this.cboIM3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboIM3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIM3.Location = new System.Drawing.Point(56, 112);
            this.cboIM3.Margin = new System.Windows.Forms.Padding(10);
            this.cboIM3.Name = "cboIM3";
            this.cboIM3.Size = new System.Drawing.Size(180, 21);
            this.cboIM3.TabIndex = 23;
            // 
            // lblIM3
            // 
            this.lblIM3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIM3.AutoSize = true;
            this.lblIM3.Location = new System.Drawing.Point(18, 115);
            this.lblIM3.Name = "lblIM3";
            this.lblIM3.Size = new System.Drawing.Size(10, 14);
            this.lblIM3.TabIndex = 23;
            this.lblIM3.Text = "3";
            // 
            // picIS4
            // 
            this.picIS4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picIS4.Image = global::BellaRex.ImageResource.grey_led;
            this.picIS4.Location = new System.Drawing.Point(258, 154);
            this.picIS4.Margin = new System.Windows.Forms.Padding(1);
            this.picIS4.Name = "picIS4";
            this.picIS4.Size = new System.Drawing.Size(22, 18);
            this.picIS4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIS4.TabIndex = 45;
            this.picIS4.TabStop = false;
            this.picIS4.Visible = false;
            // 
            // picIS2
            // 
            this.picIS2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picIS2.Image = global::BellaRex.ImageResource.grey_led;
            this.picIS2.Location = new System.Drawing.Point(258, 70);
            this.picIS2.Margin = new System.Windows.Forms.Padding(1);
            this.picIS2.Name = "picIS2";
            this.picIS2.Size = new System.Drawing.Size(22, 22);
            this.picIS2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIS2.TabIndex = 43;
            this.picIS2.TabStop = false;
            this.picIS2.Visible = false;
            // 
            // picIS1
            // 
            this.picIS1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picIS1.BackColor = System.Drawing.SystemColors.Control;
            this.picIS1.Image = global::BellaRex.ImageResource.grey_led;
            this.picIS1.Location = new System.Drawing.Point(258, 29);
            this.picIS1.Margin = new System.Windows.Forms.Padding(1);
            this.picIS1.Name = "picIS1";
            this.picIS1.Size = new System.Drawing.Size(22, 22);
            this.picIS1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIS1.TabIndex = 37;
            this.picIS1.TabStop = false;
            this.picIS1.Visible = false;
            // 
            // lblInputState
            // 
            this.lblInputState.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblInputState.Appearance = appearance1;
            this.lblInputState.AutoSize = true;
            this.lblInputState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputState.Location = new System.Drawing.Point(249, 3);
            this.lblInputState.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblInputState.Name = "lblInputState";
            this.lblInputState.Size = new System.Drawing.Size(40, 14);
            this.lblInputState.TabIndex = 19;
            this.lblInputState.Text = "State";
            this.lblInputState.UseAppStyling = false;
            // 
            // lblInputFunc
            // 
            this.lblInputFunc.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblInputFunc.Appearance = appearance2;
            this.lblInputFunc.AutoSize = true;
            this.lblInputFunc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputFunc.Location = new System.Drawing.Point(108, 3);
            this.lblInputFunc.Name = "lblInputFunc";
            this.lblInputFunc.Size = new System.Drawing.Size(75, 14);
            this.lblInputFunc.TabIndex = 6;
            this.lblInputFunc.Text = "Input function";
            this.lblInputFunc.UseAppStyling = false;
            // 
            // lblIM2
            // 
            this.lblIM2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIM2.AutoSize = true;
            this.lblIM2.Location = new System.Drawing.Point(18, 74);
            this.lblIM2.Name = "lblIM2";
            this.lblIM2.Size = new System.Drawing.Size(10, 14);
            this.lblIM2.TabIndex = 2;
            this.lblIM2.Text = "2";
            // 
            // lblIM1
            // 
            this.lblIM1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIM1.AutoSize = true;
            this.lblIM1.Location = new System.Drawing.Point(18, 33);
            this.lblIM1.Name = "lblIM1";
            this.lblIM1.Size = new System.Drawing.Size(10, 14);
            this.lblIM1.TabIndex = 1;
            this.lblIM1.Text = "1";
            // 
            // cboIM1
            // 
            this.cboIM1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboIM1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIM1.Location = new System.Drawing.Point(56, 30);
            this.cboIM1.Margin = new System.Windows.Forms.Padding(10);
            this.cboIM1.Name = "cboIM1";
            this.cboIM1.Size = new System.Drawing.Size(180, 21);
            this.cboIM1.TabIndex = 3;
            // 
            // lblInput
            // 
            this.lblInput.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblInput.Appearance = appearance3;
            this.lblInput.AutoSize = true;
            this.lblInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput.Location = new System.Drawing.Point(3, 3);
            this.lblInput.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(40, 14);
            this.lblInput.TabIndex = 7;
            this.lblInput.Text = "Input";
            this.lblInput.UseAppStyling = false;
            // 
            // cboIM2
            // 
            this.cboIM2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboIM2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIM2.Location = new System.Drawing.Point(56, 71);
            this.cboIM2.Margin = new System.Windows.Forms.Padding(10);
            this.cboIM2.Name = "cboIM2";
            this.cboIM2.Size = new System.Drawing.Size(180, 21);
            this.cboIM2.TabIndex = 5;
            // 
            // picIN2
            // 
            this.picIN2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picIN2.Image = global::BellaRex.ImageResource.grey_led;
            this.picIN2.Location = new System.Drawing.Point(258, 224);
            this.picIN2.Margin = new System.Windows.Forms.Padding(1);
            this.picIN2.Name = "picIN2";
            this.picIN2.Size = new System.Drawing.Size(22, 22);
            this.picIN2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIN2.TabIndex = 45;
            this.picIN2.TabStop = false;
            this.picIN2.Visible = false;
            // 
            // picIS3
            // 
            this.picIS3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picIS3.Image = global::BellaRex.ImageResource.grey_led;
            this.picIS3.Location = new System.Drawing.Point(258, 113);
            this.picIS3.Margin = new System.Windows.Forms.Padding(1);
            this.picIS3.Name = "picIS3";
            this.picIS3.Size = new System.Drawing.Size(22, 18);
            this.picIS3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIS3.TabIndex = 46;
            this.picIS3.TabStop = false;
            this.picIS3.Visible = false;
            // 
            // lblIN1Nr
            // 
            this.lblIN1Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIN1Nr.AutoSize = true;
            this.lblIN1Nr.Location = new System.Drawing.Point(18, 194);
            this.lblIN1Nr.Name = "lblIN1Nr";
            this.lblIN1Nr.Size = new System.Drawing.Size(10, 14);
            this.lblIN1Nr.TabIndex = 19;
            this.lblIN1Nr.Text = "1";
            // 
            // picIN1
            // 
            this.picIN1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picIN1.Image = global::BellaRex.ImageResource.grey_led;
            this.picIN1.Location = new System.Drawing.Point(258, 190);
            this.picIN1.Margin = new System.Windows.Forms.Padding(1);
            this.picIN1.Name = "picIN1";
            this.picIN1.Size = new System.Drawing.Size(22, 22);
            this.picIN1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIN1.TabIndex = 44;
            this.picIN1.TabStop = false;
            this.picIN1.Visible = false;
            // 
            // lblIN2Nr
            // 
            this.lblIN2Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIN2Nr.AutoSize = true;
            this.lblIN2Nr.Location = new System.Drawing.Point(18, 228);
            this.lblIN2Nr.Name = "lblIN2Nr";
            this.lblIN2Nr.Size = new System.Drawing.Size(10, 14);
            this.lblIN2Nr.TabIndex = 19;
            this.lblIN2Nr.Text = "2";
            // 
            // lblIN2
            // 
            appearance4.TextHAlignAsString = "Center";
            this.lblIN2.Appearance = appearance4;
            this.lblIN2.AutoSize = true;
            this.lblIN2.Location = new System.Drawing.Point(56, 228);
            this.lblIN2.Margin = new System.Windows.Forms.Padding(10);
            this.lblIN2.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblIN2.Name = "lblIN2";
            this.lblIN2.Size = new System.Drawing.Size(140, 14);
            this.lblIN2.TabIndex = 20;
            this.lblIN2.Text = "Trigger";
            // 
            // lblIN1
            // 
            appearance5.TextHAlignAsString = "Center";
            this.lblIN1.Appearance = appearance5;
            this.lblIN1.AutoSize = true;
            this.lblIN1.Location = new System.Drawing.Point(56, 194);
            this.lblIN1.Margin = new System.Windows.Forms.Padding(10);
            this.lblIN1.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblIN1.Name = "lblIN1";
            this.lblIN1.Size = new System.Drawing.Size(140, 14);
            this.lblIN1.TabIndex = 19;
            this.lblIN1.Text = "Tare";
            // 
            // lblIM4
            // 
            this.lblIM4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIM4.AutoSize = true;
            this.lblIM4.Location = new System.Drawing.Point(18, 156);
            this.lblIM4.Name = "lblIM4";
            this.lblIM4.Size = new System.Drawing.Size(10, 14);
            this.lblIM4.TabIndex = 47;
            this.lblIM4.Text = "4";
            // 
            // tlpOutputs
            // 
            this.tlpOutputs.AutoSize = true;
            this.tlpOutputs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpOutputs.ColumnCount = 4;
            this.tlpOutputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpOutputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpOutputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpOutputs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpOutputs.Controls.Add(this.picOUT2, 2, 8);
            this.tlpOutputs.Controls.Add(this.picOUT1, 2, 7);
            this.tlpOutputs.Controls.Add(this.picOS1, 2, 1);
            this.tlpOutputs.Controls.Add(this.chkOUT1, 3, 7);
            this.tlpOutputs.Controls.Add(this.chkOS1, 3, 1);
            this.tlpOutputs.Controls.Add(this.lblOUT6Nr, 0, 12);
            this.tlpOutputs.Controls.Add(this.lblOUT5Nr, 0, 11);
            this.tlpOutputs.Controls.Add(this.lblOUT4Nr, 0, 10);
            this.tlpOutputs.Controls.Add(this.lblOUT3Nr, 0, 9);
            this.tlpOutputs.Controls.Add(this.lblOUT2Nr, 0, 8);
            this.tlpOutputs.Controls.Add(this.lblOUT1Nr, 0, 7);
            this.tlpOutputs.Controls.Add(this.lblOUT6, 1, 12);
            this.tlpOutputs.Controls.Add(this.lblOUT5, 1, 11);
            this.tlpOutputs.Controls.Add(this.lblOUT4, 1, 10);
            this.tlpOutputs.Controls.Add(this.lblOUT3, 1, 9);
            this.tlpOutputs.Controls.Add(this.lblOUT2, 1, 8);
            this.tlpOutputs.Controls.Add(this.lblOUT1, 1, 7);
            this.tlpOutputs.Controls.Add(this.cboOM1, 1, 1);
            this.tlpOutputs.Controls.Add(this.lblOutputState, 2, 0);
            this.tlpOutputs.Controls.Add(this.cboOM4, 1, 4);
            this.tlpOutputs.Controls.Add(this.cboOM5, 1, 5);
            this.tlpOutputs.Controls.Add(this.cboOM6, 1, 6);
            this.tlpOutputs.Controls.Add(this.lblOM6, 0, 6);
            this.tlpOutputs.Controls.Add(this.lblOutputFunc, 1, 0);
            this.tlpOutputs.Controls.Add(this.lblOM2, 0, 2);
            this.tlpOutputs.Controls.Add(this.lblOM1, 0, 1);
            this.tlpOutputs.Controls.Add(this.lblOutput, 0, 0);
            this.tlpOutputs.Controls.Add(this.cboOM2, 1, 2);
            this.tlpOutputs.Controls.Add(this.lblOM3, 0, 3);
            this.tlpOutputs.Controls.Add(this.lblOM4, 0, 4);
            this.tlpOutputs.Controls.Add(this.lblOM5, 0, 5);
            this.tlpOutputs.Controls.Add(this.cboOM3, 1, 3);
            this.tlpOutputs.Controls.Add(this.chkOUT2, 3, 8);
            this.tlpOutputs.Controls.Add(this.chkOUT3, 3, 9);
            this.tlpOutputs.Controls.Add(this.chkOUT4, 3, 10);
            this.tlpOutputs.Controls.Add(this.chkOUT5, 3, 11);
            this.tlpOutputs.Controls.Add(this.chkOUT6, 3, 12);
            this.tlpOutputs.Controls.Add(this.picOUT3, 2, 9);
            this.tlpOutputs.Controls.Add(this.picOUT4, 2, 10);
            this.tlpOutputs.Controls.Add(this.picOUT5, 2, 11);
            this.tlpOutputs.Controls.Add(this.picOUT6, 2, 12);
            this.tlpOutputs.Controls.Add(this.chkOS6, 3, 6);
            this.tlpOutputs.Controls.Add(this.chkOS5, 3, 5);
            this.tlpOutputs.Controls.Add(this.chkOS4, 3, 4);
            this.tlpOutputs.Controls.Add(this.chkOS3, 3, 3);
            this.tlpOutputs.Controls.Add(this.chkOS2, 3, 2);
            this.tlpOutputs.Controls.Add(this.picOS2, 2, 2);
            this.tlpOutputs.Controls.Add(this.picOS3, 2, 3);
            this.tlpOutputs.Controls.Add(this.picOS4, 2, 4);
            this.tlpOutputs.Controls.Add(this.picOS5, 2, 5);
            this.tlpOutputs.Controls.Add(this.picOS6, 2, 6);
            this.tlpOutputs.Location = new System.Drawing.Point(20, 75);
            this.tlpOutputs.Name = "tlpOutputs";
            this.tlpOutputs.RowCount = 13;
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOutputs.Size = new System.Drawing.Size(332, 470);
            this.tlpOutputs.TabIndex = 0;
            this.tlpOutputs.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
            this.tlpOutputs.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            this.tlpOutputs.Resize += new System.EventHandler(this.tlpOutputs_Resize);
            // 
            // picOUT2
            // 
            this.picOUT2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOUT2.Image = global::BellaRex.ImageResource.grey_led;
            this.picOUT2.Location = new System.Drawing.Point(278, 306);
            this.picOUT2.Margin = new System.Windows.Forms.Padding(1);
            this.picOUT2.Name = "picOUT2";
            this.picOUT2.Size = new System.Drawing.Size(22, 22);
            this.picOUT2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOUT2.TabIndex = 37;
            this.picOUT2.TabStop = false;
            // 
            // picOUT1
            // 
            this.picOUT1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOUT1.Image = global::BellaRex.ImageResource.grey_led;
            this.picOUT1.Location = new System.Drawing.Point(278, 272);
            this.picOUT1.Margin = new System.Windows.Forms.Padding(1);
            this.picOUT1.Name = "picOUT1";
            this.picOUT1.Size = new System.Drawing.Size(22, 22);
            this.picOUT1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOUT1.TabIndex = 36;
            this.picOUT1.TabStop = false;
            // 
            // picOS1
            // 
            this.picOS1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOS1.Image = global::BellaRex.ImageResource.grey_led;
            this.picOS1.Location = new System.Drawing.Point(278, 29);
            this.picOS1.Margin = new System.Windows.Forms.Padding(1);
            this.picOS1.Name = "picOS1";
            this.picOS1.Size = new System.Drawing.Size(22, 22);
            this.picOS1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOS1.TabIndex = 36;
            this.picOS1.TabStop = false;
            // 
            // chkOUT1
            // 
            this.chkOUT1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOUT1.AutoSize = true;
            this.chkOUT1.Location = new System.Drawing.Point(315, 276);
            this.chkOUT1.Name = "chkOUT1";
            this.chkOUT1.Size = new System.Drawing.Size(14, 13);
            this.chkOUT1.TabIndex = 18;
            this.chkOUT1.CheckedChanged += new System.EventHandler(this.chkPOR_CheckedChanged);
            // 
            // chkOS1
            // 
            this.chkOS1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOS1.AutoSize = true;
            this.chkOS1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToggleButton;
            this.chkOS1.Location = new System.Drawing.Point(315, 34);
            this.chkOS1.Name = "chkOS1";
            this.chkOS1.Size = new System.Drawing.Size(14, 13);
            this.chkOS1.TabIndex = 12;
            this.chkOS1.CheckedChanged += new System.EventHandler(this.chkOS1_CheckedChanged);
            // 
            // lblOUT6Nr
            // 
            this.lblOUT6Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOUT6Nr.AutoSize = true;
            this.lblOUT6Nr.Location = new System.Drawing.Point(18, 446);
            this.lblOUT6Nr.Name = "lblOUT6Nr";
            this.lblOUT6Nr.Size = new System.Drawing.Size(10, 14);
            this.lblOUT6Nr.TabIndex = 18;
            this.lblOUT6Nr.Text = "6";
            // 
            // lblOUT5Nr
            // 
            this.lblOUT5Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOUT5Nr.AutoSize = true;
            this.lblOUT5Nr.Location = new System.Drawing.Point(18, 412);
            this.lblOUT5Nr.Name = "lblOUT5Nr";
            this.lblOUT5Nr.Size = new System.Drawing.Size(10, 14);
            this.lblOUT5Nr.TabIndex = 18;
            this.lblOUT5Nr.Text = "5";
            // 
            // lblOUT4Nr
            // 
            this.lblOUT4Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOUT4Nr.AutoSize = true;
            this.lblOUT4Nr.Location = new System.Drawing.Point(18, 378);
            this.lblOUT4Nr.Name = "lblOUT4Nr";
            this.lblOUT4Nr.Size = new System.Drawing.Size(10, 14);
            this.lblOUT4Nr.TabIndex = 18;
            this.lblOUT4Nr.Text = "4";
            // 
            // lblOUT3Nr
            // 
            this.lblOUT3Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOUT3Nr.AutoSize = true;
            this.lblOUT3Nr.Location = new System.Drawing.Point(18, 344);
            this.lblOUT3Nr.Name = "lblOUT3Nr";
            this.lblOUT3Nr.Size = new System.Drawing.Size(10, 14);
            this.lblOUT3Nr.TabIndex = 18;
            this.lblOUT3Nr.Text = "3";
            // 
            // lblOUT2Nr
            // 
            this.lblOUT2Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOUT2Nr.AutoSize = true;
            this.lblOUT2Nr.Location = new System.Drawing.Point(18, 310);
            this.lblOUT2Nr.Name = "lblOUT2Nr";
            this.lblOUT2Nr.Size = new System.Drawing.Size(10, 14);
            this.lblOUT2Nr.TabIndex = 18;
            this.lblOUT2Nr.Text = "2";
            // 
            // lblOUT1Nr
            // 
            this.lblOUT1Nr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOUT1Nr.AutoSize = true;
            this.lblOUT1Nr.Location = new System.Drawing.Point(18, 276);
            this.lblOUT1Nr.Name = "lblOUT1Nr";
            this.lblOUT1Nr.Size = new System.Drawing.Size(10, 14);
            this.lblOUT1Nr.TabIndex = 18;
            this.lblOUT1Nr.Text = "1";
            // 
            // lblOUT6
            // 
            appearance6.TextHAlignAsString = "Center";
            this.lblOUT6.Appearance = appearance6;
            this.lblOUT6.AutoSize = true;
            this.lblOUT6.Location = new System.Drawing.Point(56, 446);
            this.lblOUT6.Margin = new System.Windows.Forms.Padding(10);
            this.lblOUT6.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblOUT6.Name = "lblOUT6";
            this.lblOUT6.Size = new System.Drawing.Size(140, 14);
            this.lblOUT6.TabIndex = 19;
            this.lblOUT6.Text = "Tolerance";
            // 
            // lblOUT5
            // 
            appearance8.TextHAlignAsString = "Center";
            this.lblOUT5.Appearance = appearance8;
            this.lblOUT5.AutoSize = true;
            this.lblOUT5.Location = new System.Drawing.Point(56, 412);
            this.lblOUT5.Margin = new System.Windows.Forms.Padding(10);
            this.lblOUT5.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblOUT5.Name = "lblOUT5";
            this.lblOUT5.Size = new System.Drawing.Size(140, 14);
            this.lblOUT5.TabIndex = 19;
            this.lblOUT5.Text = "Alarm";
            // 
            // lblOUT4
            // 
            appearance9.TextHAlignAsString = "Center";
            this.lblOUT4.Appearance = appearance9;
            this.lblOUT4.AutoSize = true;
            this.lblOUT4.Location = new System.Drawing.Point(56, 378);
            this.lblOUT4.Margin = new System.Windows.Forms.Padding(10);
            this.lblOUT4.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblOUT4.Name = "lblOUT4";
            this.lblOUT4.Size = new System.Drawing.Size(140, 14);
            this.lblOUT4.TabIndex = 19;
            this.lblOUT4.Text = "Limit switch 4";
            // 
            // lblOUT3
            // 
            appearance10.TextHAlignAsString = "Center";
            this.lblOUT3.Appearance = appearance10;
            this.lblOUT3.AutoSize = true;
            this.lblOUT3.Location = new System.Drawing.Point(56, 344);
            this.lblOUT3.Margin = new System.Windows.Forms.Padding(10);
            this.lblOUT3.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblOUT3.Name = "lblOUT3";
            this.lblOUT3.Size = new System.Drawing.Size(140, 14);
            this.lblOUT3.TabIndex = 19;
            this.lblOUT3.Text = "Limit switch 3";
            // 
            // lblOUT2
            // 
            appearance12.TextHAlignAsString = "Center";
            this.lblOUT2.Appearance = appearance12;
            this.lblOUT2.AutoSize = true;
            this.lblOUT2.Location = new System.Drawing.Point(56, 310);
            this.lblOUT2.Margin = new System.Windows.Forms.Padding(10);
            this.lblOUT2.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblOUT2.Name = "lblOUT2";
            this.lblOUT2.Size = new System.Drawing.Size(140, 14);
            this.lblOUT2.TabIndex = 19;
            this.lblOUT2.Text = "Limit switch 2";
            // 
            // lblOUT1
            // 
            appearance13.TextHAlignAsString = "Center";
            this.lblOUT1.Appearance = appearance13;
            this.lblOUT1.AutoSize = true;
            this.lblOUT1.Location = new System.Drawing.Point(56, 276);
            this.lblOUT1.Margin = new System.Windows.Forms.Padding(10);
            this.lblOUT1.MinimumSize = new System.Drawing.Size(140, 0);
            this.lblOUT1.Name = "lblOUT1";
            this.lblOUT1.Size = new System.Drawing.Size(140, 14);
            this.lblOUT1.TabIndex = 18;
            this.lblOUT1.Text = "Limit switch 1";
            // 
            // cboOM1
            // 
            this.cboOM1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboOM1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOM1.Location = new System.Drawing.Point(56, 30);
            this.cboOM1.Margin = new System.Windows.Forms.Padding(10);
            this.cboOM1.MaxDropDownItems = 15;
            this.cboOM1.Name = "cboOM1";
            this.cboOM1.Size = new System.Drawing.Size(200, 21);
            this.cboOM1.TabIndex = 3;
            this.cboOM1.ValueChanged += new System.EventHandler(this.cboOMx_ValueChanged);
            // 
            // lblOutputState
            // 
            this.lblOutputState.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblOutputState.Appearance = appearance14;
            this.lblOutputState.AutoSize = true;
            this.lblOutputState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputState.Location = new System.Drawing.Point(269, 3);
            this.lblOutputState.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblOutputState.Name = "lblOutputState";
            this.lblOutputState.Size = new System.Drawing.Size(40, 14);
            this.lblOutputState.TabIndex = 18;
            this.lblOutputState.Text = "State";
            this.lblOutputState.UseAppStyling = false;
            // 
            // cboOM4
            // 
            this.cboOM4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboOM4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOM4.Location = new System.Drawing.Point(56, 153);
            this.cboOM4.Margin = new System.Windows.Forms.Padding(10);
            this.cboOM4.MaxDropDownItems = 15;
            this.cboOM4.Name = "cboOM4";
            this.cboOM4.Size = new System.Drawing.Size(200, 21);
            this.cboOM4.TabIndex = 7;
            this.cboOM4.ValueChanged += new System.EventHandler(this.cboOMx_ValueChanged);
            // 
            // cboOM5
            // 
            this.cboOM5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboOM5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOM5.Location = new System.Drawing.Point(56, 194);
            this.cboOM5.Margin = new System.Windows.Forms.Padding(10);
            this.cboOM5.MaxDropDownItems = 15;
            this.cboOM5.Name = "cboOM5";
            this.cboOM5.Size = new System.Drawing.Size(200, 21);
            this.cboOM5.TabIndex = 7;
            this.cboOM5.ValueChanged += new System.EventHandler(this.cboOMx_ValueChanged);
            // 
            // cboOM6
            // 
            this.cboOM6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboOM6.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOM6.Location = new System.Drawing.Point(56, 235);
            this.cboOM6.Margin = new System.Windows.Forms.Padding(10);
            this.cboOM6.MaxDropDownItems = 15;
            this.cboOM6.Name = "cboOM6";
            this.cboOM6.Size = new System.Drawing.Size(200, 21);
            this.cboOM6.TabIndex = 6;
            this.cboOM6.ValueChanged += new System.EventHandler(this.cboOMx_ValueChanged);
            // 
            // lblOM6
            // 
            this.lblOM6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOM6.AutoSize = true;
            this.lblOM6.Location = new System.Drawing.Point(18, 238);
            this.lblOM6.Name = "lblOM6";
            this.lblOM6.Size = new System.Drawing.Size(10, 14);
            this.lblOM6.TabIndex = 11;
            this.lblOM6.Text = "6";
            // 
            // lblOutputFunc
            // 
            this.lblOutputFunc.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblOutputFunc.Appearance = appearance15;
            this.lblOutputFunc.AutoSize = true;
            this.lblOutputFunc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputFunc.Location = new System.Drawing.Point(114, 3);
            this.lblOutputFunc.Name = "lblOutputFunc";
            this.lblOutputFunc.Size = new System.Drawing.Size(84, 14);
            this.lblOutputFunc.TabIndex = 6;
            this.lblOutputFunc.Text = "Output function";
            this.lblOutputFunc.UseAppStyling = false;
            // 
            // lblOM2
            // 
            this.lblOM2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOM2.AutoSize = true;
            this.lblOM2.Location = new System.Drawing.Point(18, 74);
            this.lblOM2.Name = "lblOM2";
            this.lblOM2.Size = new System.Drawing.Size(10, 14);
            this.lblOM2.TabIndex = 2;
            this.lblOM2.Text = "2";
            // 
            // lblOM1
            // 
            this.lblOM1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOM1.AutoSize = true;
            this.lblOM1.Location = new System.Drawing.Point(18, 33);
            this.lblOM1.Name = "lblOM1";
            this.lblOM1.Size = new System.Drawing.Size(10, 14);
            this.lblOM1.TabIndex = 1;
            this.lblOM1.Text = "1";
            // 
            // lblOutput
            // 
            this.lblOutput.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.White;
            appearance16.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblOutput.Appearance = appearance16;
            this.lblOutput.AutoSize = true;
            this.lblOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput.Location = new System.Drawing.Point(3, 3);
            this.lblOutput.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new System.Drawing.Size(40, 14);
            this.lblOutput.TabIndex = 7;
            this.lblOutput.Text = "Output";
            this.lblOutput.UseAppStyling = false;
            // 
            // cboOM2
            // 
            this.cboOM2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboOM2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOM2.Location = new System.Drawing.Point(56, 71);
            this.cboOM2.Margin = new System.Windows.Forms.Padding(10);
            this.cboOM2.MaxDropDownItems = 15;
            this.cboOM2.Name = "cboOM2";
            this.cboOM2.Size = new System.Drawing.Size(200, 21);
            this.cboOM2.TabIndex = 5;
            this.cboOM2.ValueChanged += new System.EventHandler(this.cboOMx_ValueChanged);
            // 
            // lblOM3
            // 
            this.lblOM3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOM3.AutoSize = true;
            this.lblOM3.Location = new System.Drawing.Point(18, 115);
            this.lblOM3.Name = "lblOM3";
            this.lblOM3.Size = new System.Drawing.Size(10, 14);
            this.lblOM3.TabIndex = 8;
            this.lblOM3.Text = "3";
            // 
            // lblOM4
            // 
            this.lblOM4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOM4.AutoSize = true;
            this.lblOM4.Location = new System.Drawing.Point(18, 156);
            this.lblOM4.Name = "lblOM4";
            this.lblOM4.Size = new System.Drawing.Size(10, 14);
            this.lblOM4.TabIndex = 9;
            this.lblOM4.Text = "4";
            // 
            // lblOM5
            // 
            this.lblOM5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblOM5.AutoSize = true;
            this.lblOM5.Location = new System.Drawing.Point(18, 197);
            this.lblOM5.Name = "lblOM5";
            this.lblOM5.Size = new System.Drawing.Size(10, 14);
            this.lblOM5.TabIndex = 10;
            this.lblOM5.Text = "5";
            // 
            // cboOM3
            // 
            this.cboOM3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboOM3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOM3.Location = new System.Drawing.Point(56, 112);
            this.cboOM3.Margin = new System.Windows.Forms.Padding(10);
            this.cboOM3.MaxDropDownItems = 15;
            this.cboOM3.Name = "cboOM3";
            this.cboOM3.Size = new System.Drawing.Size(200, 21);
            this.cboOM3.TabIndex = 6;
            this.cboOM3.ValueChanged += new System.EventHandler(this.cboOMx_ValueChanged);
            // 
            // chkOUT2
            // 
            this.chkOUT2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOUT2.AutoSize = true;
            this.chkOUT2.Location = new System.Drawing.Point(315, 310);
            this.chkOUT2.Name = "chkOUT2";
            this.chkOUT2.Size = new System.Drawing.Size(14, 13);
            this.chkOUT2.TabIndex = 18;
            this.chkOUT2.CheckedChanged += new System.EventHandler(this.chkPOR_CheckedChanged);
            // 
            // chkOUT3
            // 
            this.chkOUT3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOUT3.AutoSize = true;
            this.chkOUT3.Location = new System.Drawing.Point(315, 344);
            this.chkOUT3.Name = "chkOUT3";
            this.chkOUT3.Size = new System.Drawing.Size(14, 13);
            this.chkOUT3.TabIndex = 18;
            this.chkOUT3.CheckedChanged += new System.EventHandler(this.chkMUX_CheckedChanged);
            // 
            // chkOUT4
            // 
            this.chkOUT4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOUT4.AutoSize = true;
            this.chkOUT4.Location = new System.Drawing.Point(315, 378);
            this.chkOUT4.Name = "chkOUT4";
            this.chkOUT4.Size = new System.Drawing.Size(14, 13);
            this.chkOUT4.TabIndex = 18;
            this.chkOUT4.CheckedChanged += new System.EventHandler(this.chkMUX_CheckedChanged);
            // 
            // chkOUT5
            // 
            this.chkOUT5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOUT5.AutoSize = true;
            this.chkOUT5.Location = new System.Drawing.Point(315, 412);
            this.chkOUT5.Name = "chkOUT5";
            this.chkOUT5.Size = new System.Drawing.Size(14, 13);
            this.chkOUT5.TabIndex = 18;
            this.chkOUT5.CheckedChanged += new System.EventHandler(this.chkMUX_CheckedChanged);
            // 
            // chkOUT6
            // 
            this.chkOUT6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOUT6.AutoSize = true;
            this.chkOUT6.Location = new System.Drawing.Point(315, 446);
            this.chkOUT6.Name = "chkOUT6";
            this.chkOUT6.Size = new System.Drawing.Size(14, 13);
            this.chkOUT6.TabIndex = 18;
            this.chkOUT6.CheckedChanged += new System.EventHandler(this.chkMUX_CheckedChanged);
            // 
            // picOUT3
            // 
            this.picOUT3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOUT3.Image = global::BellaRex.ImageResource.grey_led;
            this.picOUT3.Location = new System.Drawing.Point(278, 340);
            this.picOUT3.Margin = new System.Windows.Forms.Padding(1);
            this.picOUT3.Name = "picOUT3";
            this.picOUT3.Size = new System.Drawing.Size(22, 22);
            this.picOUT3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOUT3.TabIndex = 38;
            this.picOUT3.TabStop = false;
            // 
            // picOUT4
            // 
            this.picOUT4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOUT4.Image = global::BellaRex.ImageResource.grey_led;
            this.picOUT4.Location = new System.Drawing.Point(278, 374);
            this.picOUT4.Margin = new System.Windows.Forms.Padding(1);
            this.picOUT4.Name = "picOUT4";
            this.picOUT4.Size = new System.Drawing.Size(22, 22);
            this.picOUT4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOUT4.TabIndex = 39;
            this.picOUT4.TabStop = false;
            // 
            // picOUT5
            // 
            this.picOUT5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOUT5.Image = global::BellaRex.ImageResource.grey_led;
            this.picOUT5.Location = new System.Drawing.Point(278, 408);
            this.picOUT5.Margin = new System.Windows.Forms.Padding(1);
            this.picOUT5.Name = "picOUT5";
            this.picOUT5.Size = new System.Drawing.Size(22, 22);
            this.picOUT5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOUT5.TabIndex = 40;
            this.picOUT5.TabStop = false;
            // 
            // picOUT6
            // 
            this.picOUT6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOUT6.Image = global::BellaRex.ImageResource.grey_led;
            this.picOUT6.Location = new System.Drawing.Point(278, 442);
            this.picOUT6.Margin = new System.Windows.Forms.Padding(1);
            this.picOUT6.Name = "picOUT6";
            this.picOUT6.Size = new System.Drawing.Size(22, 22);
            this.picOUT6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOUT6.TabIndex = 41;
            this.picOUT6.TabStop = false;
            // 
            // chkOS6
            // 
            this.chkOS6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOS6.AutoSize = true;
            this.chkOS6.Location = new System.Drawing.Point(315, 239);
            this.chkOS6.Name = "chkOS6";
            this.chkOS6.Size = new System.Drawing.Size(14, 13);
            this.chkOS6.TabIndex = 16;
            this.chkOS6.CheckedChanged += new System.EventHandler(this.chkOS6_CheckedChanged);
            // 
            // chkOS5
            // 
            this.chkOS5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOS5.AutoSize = true;
            this.chkOS5.Location = new System.Drawing.Point(315, 198);
            this.chkOS5.Name = "chkOS5";
            this.chkOS5.Size = new System.Drawing.Size(14, 13);
            this.chkOS5.TabIndex = 16;
            this.chkOS5.CheckedChanged += new System.EventHandler(this.chkOS5_CheckedChanged);
            // 
            // chkOS4
            // 
            this.chkOS4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOS4.AutoSize = true;
            this.chkOS4.Location = new System.Drawing.Point(315, 157);
            this.chkOS4.Name = "chkOS4";
            this.chkOS4.Size = new System.Drawing.Size(14, 13);
            this.chkOS4.TabIndex = 15;
            this.chkOS4.CheckedChanged += new System.EventHandler(this.chkOS4_CheckedChanged);
            // 
            // chkOS3
            // 
            this.chkOS3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOS3.AutoSize = true;
            this.chkOS3.Location = new System.Drawing.Point(315, 116);
            this.chkOS3.Name = "chkOS3";
            this.chkOS3.Size = new System.Drawing.Size(14, 13);
            this.chkOS3.TabIndex = 16;
            this.chkOS3.CheckedChanged += new System.EventHandler(this.chkOS3_CheckedChanged);
            // 
            // chkOS2
            // 
            this.chkOS2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkOS2.AutoSize = true;
            this.chkOS2.Location = new System.Drawing.Point(315, 75);
            this.chkOS2.Name = "chkOS2";
            this.chkOS2.Size = new System.Drawing.Size(14, 13);
            this.chkOS2.TabIndex = 17;
            this.chkOS2.CheckedChanged += new System.EventHandler(this.chkOS2_CheckedChanged);
            // 
            // picOS2
            // 
            this.picOS2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOS2.Image = global::BellaRex.ImageResource.grey_led;
            this.picOS2.Location = new System.Drawing.Point(278, 70);
            this.picOS2.Margin = new System.Windows.Forms.Padding(1);
            this.picOS2.Name = "picOS2";
            this.picOS2.Size = new System.Drawing.Size(22, 22);
            this.picOS2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOS2.TabIndex = 42;
            this.picOS2.TabStop = false;
            // 
            // picOS3
            // 
            this.picOS3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOS3.Image = global::BellaRex.ImageResource.grey_led;
            this.picOS3.Location = new System.Drawing.Point(278, 111);
            this.picOS3.Margin = new System.Windows.Forms.Padding(1);
            this.picOS3.Name = "picOS3";
            this.picOS3.Size = new System.Drawing.Size(22, 22);
            this.picOS3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOS3.TabIndex = 43;
            this.picOS3.TabStop = false;
            // 
            // picOS4
            // 
            this.picOS4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOS4.Image = global::BellaRex.ImageResource.grey_led;
            this.picOS4.Location = new System.Drawing.Point(278, 152);
            this.picOS4.Margin = new System.Windows.Forms.Padding(1);
            this.picOS4.Name = "picOS4";
            this.picOS4.Size = new System.Drawing.Size(22, 22);
            this.picOS4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOS4.TabIndex = 44;
            this.picOS4.TabStop = false;
            // 
            // picOS5
            // 
            this.picOS5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOS5.Image = global::BellaRex.ImageResource.grey_led;
            this.picOS5.Location = new System.Drawing.Point(278, 193);
            this.picOS5.Margin = new System.Windows.Forms.Padding(1);
            this.picOS5.Name = "picOS5";
            this.picOS5.Size = new System.Drawing.Size(22, 22);
            this.picOS5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOS5.TabIndex = 45;
            this.picOS5.TabStop = false;
            // 
            // picOS6
            // 
            this.picOS6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picOS6.Image = global::BellaRex.ImageResource.grey_led;
            this.picOS6.Location = new System.Drawing.Point(278, 234);
            this.picOS6.Margin = new System.Windows.Forms.Padding(1);
            this.picOS6.Name = "picOS6";
            this.picOS6.Size = new System.Drawing.Size(22, 22);
            this.picOS6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picOS6.TabIndex = 46;
            this.picOS6.TabStop = false;
            // 
            // chkIOM
            // 
            this.chkIOM.AutoSize = true;
            this.chkIOM.Location = new System.Drawing.Point(20, 48);
            this.chkIOM.Name = "chkIOM";
            this.chkIOM.Size = new System.Drawing.Size(106, 17);
            this.chkIOM.TabIndex = 0;
            this.chkIOM.Text = "User assignment";
            this.chkIOM.CheckedChanged += new System.EventHandler(this.chkIOM_CheckedChanged);
            // 
            // lblDigitalIO
            // 
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            appearance17.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblDigitalIO.Appearance = appearance17;
            this.lblDigitalIO.AutoSize = true;
            this.lblDigitalIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalIO.Location = new System.Drawing.Point(16, 16);
            this.lblDigitalIO.Name = "lblDigitalIO";
            this.lblDigitalIO.Size = new System.Drawing.Size(98, 27);
            this.lblDigitalIO.TabIndex = 0;
            this.lblDigitalIO.Text = "Digital IO";
            this.lblDigitalIO.UseAppStyling = false;
            // 
            // lblIO1Connected
            // 
            this.lblIO1Connected.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblIO1Connected.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblIO1Connected.Location = new System.Drawing.Point(302, 118);
            this.lblIO1Connected.Margin = new System.Windows.Forms.Padding(3);
            this.lblIO1Connected.Name = "lblIO1Connected";
            this.lblIO1Connected.Size = new System.Drawing.Size(39, 4);
            this.lblIO1Connected.TabIndex = 22;
            // 
            // lblIO2Connected
            // 
            this.lblIO2Connected.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblIO2Connected.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblIO2Connected.Location = new System.Drawing.Point(302, 159);
            this.lblIO2Connected.Margin = new System.Windows.Forms.Padding(3);
            this.lblIO2Connected.Name = "lblIO2Connected";
            this.lblIO2Connected.Size = new System.Drawing.Size(39, 4);
            this.lblIO2Connected.TabIndex = 21;
            // 
            // tpInterface
            // 
            this.tpInterface.Controls.Add(this.flpInterface);
            this.tpInterface.Controls.Add(this.ultraButton4);
            this.tpInterface.Controls.Add(this.ultraButton3);
            this.tpInterface.Location = new System.Drawing.Point(-10000, -10000);
            this.tpInterface.Name = "tpInterface";
            this.tpInterface.Size = new System.Drawing.Size(769, 650);
            // 
            // flpInterface
            // 
            this.flpInterface.AutoScroll = true;
            this.flpInterface.Controls.Add(this.ultraPanel5);
            this.flpInterface.Controls.Add(this.ultraPanel2);
            this.flpInterface.Controls.Add(this.ultraPanel1);
            this.flpInterface.Controls.Add(this.ultraPanel3);
            this.flpInterface.Controls.Add(this.pnlSTR);
            this.flpInterface.Controls.Add(this.ultraPanel4);
            this.flpInterface.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpInterface.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpInterface.Location = new System.Drawing.Point(0, 0);
            this.flpInterface.Name = "flpInterface";
            this.flpInterface.Padding = new System.Windows.Forms.Padding(10);
            this.flpInterface.Size = new System.Drawing.Size(769, 650);
            this.flpInterface.TabIndex = 2;
            // 
            // ultraPanel5
            // 
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.lblMeasSettings);
            this.ultraPanel5.Location = new System.Drawing.Point(13, 13);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(324, 48);
            this.ultraPanel5.TabIndex = 24;
            // 
            // lblMeasSettings
            // 
            appearance18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblMeasSettings.Appearance = appearance18;
            this.lblMeasSettings.AutoSize = true;
            this.lblMeasSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeasSettings.Location = new System.Drawing.Point(3, 3);
            this.lblMeasSettings.Name = "lblMeasSettings";
            this.lblMeasSettings.Size = new System.Drawing.Size(175, 27);
            this.lblMeasSettings.TabIndex = 0;
            this.lblMeasSettings.Text = "Interface settings";
            this.lblMeasSettings.UseAppStyling = false;
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.AutoSize = true;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.txtCOF);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblCOF);
            this.ultraPanel2.Location = new System.Drawing.Point(13, 67);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(324, 27);
            this.ultraPanel2.TabIndex = 20;
            // 
            // txtCOF
            // 
            this.txtCOF.Location = new System.Drawing.Point(197, 3);
            this.txtCOF.Name = "txtCOF";
            this.txtCOF.Size = new System.Drawing.Size(124, 21);
            this.txtCOF.TabIndex = 14;
            this.txtCOF.Text = "8";
            // 
            // lblCOF
            // 
            this.lblCOF.AutoSize = true;
            this.lblCOF.Location = new System.Drawing.Point(12, 8);
            this.lblCOF.Name = "lblCOF";
            this.lblCOF.Size = new System.Drawing.Size(109, 14);
            this.lblCOF.TabIndex = 13;
            this.lblCOF.Text = "Measurement format";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.AutoSize = true;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.cboCSM);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblCSM);
            this.ultraPanel1.Location = new System.Drawing.Point(13, 100);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(324, 28);
            this.ultraPanel1.TabIndex = 19;
            // 
            // cboCSM
            // 
            this.cboCSM.Location = new System.Drawing.Point(197, 4);
            this.cboCSM.Name = "cboCSM";
            this.cboCSM.Size = new System.Drawing.Size(124, 21);
            this.cboCSM.TabIndex = 10;
            this.cboCSM.Text = "CSM0";
            // 
            // lblCSM
            // 
            this.lblCSM.AutoSize = true;
            this.lblCSM.Location = new System.Drawing.Point(12, 8);
            this.lblCSM.Name = "lblCSM";
            this.lblCSM.Size = new System.Drawing.Size(101, 14);
            this.lblCSM.TabIndex = 11;
            this.lblCSM.Text = "Measurement state";
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.AutoSize = true;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.txtTEX);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblTEX);
            this.ultraPanel3.Location = new System.Drawing.Point(13, 134);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(324, 27);
            this.ultraPanel3.TabIndex = 21;
            // 
            // txtTEX
            // 
            this.txtTEX.Location = new System.Drawing.Point(197, 3);
            this.txtTEX.Name = "txtTEX";
            this.txtTEX.Size = new System.Drawing.Size(124, 21);
            this.txtTEX.TabIndex = 16;
            this.txtTEX.Text = "172";
            // 
            // lblTEX
            // 
            this.lblTEX.AutoSize = true;
            this.lblTEX.Location = new System.Drawing.Point(12, 8);
            this.lblTEX.Name = "lblTEX";
            this.lblTEX.Size = new System.Drawing.Size(80, 14);
            this.lblTEX.TabIndex = 15;
            this.lblTEX.Text = "ASCII delimiter";
            // 
            // pnlSTR
            // 
            // 
            // pnlSTR.ClientArea
            // 
            this.pnlSTR.ClientArea.Controls.Add(this.chkSTR);
            this.pnlSTR.ClientArea.Controls.Add(this.lblSTR);
            this.pnlSTR.Location = new System.Drawing.Point(13, 167);
            this.pnlSTR.Name = "pnlSTR";
            this.pnlSTR.Size = new System.Drawing.Size(321, 25);
            this.pnlSTR.TabIndex = 25;
            // 
            // chkSTR
            // 
            this.chkSTR.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkSTR.AutoSize = true;
            this.chkSTR.Location = new System.Drawing.Point(197, 8);
            this.chkSTR.Name = "chkSTR";
            this.chkSTR.Size = new System.Drawing.Size(14, 13);
            this.chkSTR.TabIndex = 18;
            // 
            // lblSTR
            // 
            this.lblSTR.AutoSize = true;
            this.lblSTR.Location = new System.Drawing.Point(12, 8);
            this.lblSTR.Name = "lblSTR";
            this.lblSTR.Size = new System.Drawing.Size(59, 14);
            this.lblSTR.TabIndex = 15;
            this.lblSTR.Text = "Terminator";
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.AutoSize = true;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdWriteMeasusurment);
            this.ultraPanel4.ClientArea.Controls.Add(this.cmdReadMeasusurment);
            this.ultraPanel4.Location = new System.Drawing.Point(13, 198);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(324, 42);
            this.ultraPanel4.TabIndex = 23;
            // 
            // cmdWriteMeasusurment
            // 
            this.cmdWriteMeasusurment.Location = new System.Drawing.Point(234, 3);
            this.cmdWriteMeasusurment.Name = "cmdWriteMeasusurment";
            this.cmdWriteMeasusurment.Size = new System.Drawing.Size(87, 36);
            this.cmdWriteMeasusurment.TabIndex = 17;
            this.cmdWriteMeasusurment.Text = "Write";
            // 
            // cmdReadMeasusurment
            // 
            this.cmdReadMeasusurment.Location = new System.Drawing.Point(122, 3);
            this.cmdReadMeasusurment.Name = "cmdReadMeasusurment";
            this.cmdReadMeasusurment.Size = new System.Drawing.Size(87, 36);
            this.cmdReadMeasusurment.TabIndex = 18;
            this.cmdReadMeasusurment.Text = "Read";
            // 
            // ultraButton4
            // 
            this.ultraButton4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ultraButton4.Location = new System.Drawing.Point(598, 387);
            this.ultraButton4.Margin = new System.Windows.Forms.Padding(8);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(87, 36);
            this.ultraButton4.TabIndex = 9;
            this.ultraButton4.Text = "Write";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ultraButton3.Location = new System.Drawing.Point(714, 387);
            this.ultraButton3.Margin = new System.Windows.Forms.Padding(8);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(87, 36);
            this.ultraButton3.TabIndex = 8;
            this.ultraButton3.Text = "Read";
            // 
            // tpAnalog
            // 
            this.tpAnalog.Controls.Add(this.flpAnalogOut);
            this.tpAnalog.Location = new System.Drawing.Point(-10000, -10000);
            this.tpAnalog.Name = "tpAnalog";
            this.tpAnalog.Size = new System.Drawing.Size(769, 650);
            // 
            // flpAnalogOut
            // 
            this.flpAnalogOut.AutoSize = true;
            this.flpAnalogOut.Controls.Add(this.pnlAnalog);
            this.flpAnalogOut.Controls.Add(this.pnlDUI);
            this.flpAnalogOut.Controls.Add(this.pnlDLW);
            this.flpAnalogOut.Controls.Add(this.pnlDLT);
            this.flpAnalogOut.Controls.Add(this.pnlDFM);
            this.flpAnalogOut.Controls.Add(this.pnlDFP);
            this.flpAnalogOut.Controls.Add(this.pnlGLW);
            this.flpAnalogOut.Controls.Add(this.pnlGWT);
            this.flpAnalogOut.Controls.Add(this.pnlEST);
            this.flpAnalogOut.Controls.Add(this.pnlCOD);
            this.flpAnalogOut.Controls.Add(this.pnlTSZ);
            this.flpAnalogOut.Controls.Add(this.pnlTSF);
            this.flpAnalogOut.Controls.Add(this.ultraPanel8);
            this.flpAnalogOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpAnalogOut.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpAnalogOut.Location = new System.Drawing.Point(0, 0);
            this.flpAnalogOut.Name = "flpAnalogOut";
            this.flpAnalogOut.Padding = new System.Windows.Forms.Padding(10);
            this.flpAnalogOut.Size = new System.Drawing.Size(769, 650);
            this.flpAnalogOut.TabIndex = 32;
            // 
            // pnlAnalog
            // 
            // 
            // pnlAnalog.ClientArea
            // 
            this.pnlAnalog.ClientArea.Controls.Add(this.lblAnalog);
            this.pnlAnalog.Location = new System.Drawing.Point(13, 13);
            this.pnlAnalog.Name = "pnlAnalog";
            this.pnlAnalog.Size = new System.Drawing.Size(324, 48);
            this.pnlAnalog.TabIndex = 42;
            // 
            // lblAnalog
            // 
            appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblAnalog.Appearance = appearance19;
            this.lblAnalog.AutoSize = true;
            this.lblAnalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalog.Location = new System.Drawing.Point(3, 3);
            this.lblAnalog.Name = "lblAnalog";
            this.lblAnalog.Size = new System.Drawing.Size(148, 27);
            this.lblAnalog.TabIndex = 0;
            this.lblAnalog.Text = "Analog Output";
            this.lblAnalog.UseAppStyling = false;
            // 
            // pnlDUI
            // 
            this.pnlDUI.AutoSize = true;
            this.pnlDUI.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlDUI.ClientArea
            // 
            this.pnlDUI.ClientArea.Controls.Add(this.cboDUI);
            this.pnlDUI.ClientArea.Controls.Add(this.lblDUI);
            this.pnlDUI.Location = new System.Drawing.Point(13, 67);
            this.pnlDUI.Name = "pnlDUI";
            this.pnlDUI.Size = new System.Drawing.Size(341, 27);
            this.pnlDUI.TabIndex = 32;
            // 
            // cboDUI
            // 
            this.cboDUI.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDUI.Location = new System.Drawing.Point(196, 3);
            this.cboDUI.Name = "cboDUI";
            this.cboDUI.Size = new System.Drawing.Size(142, 21);
            this.cboDUI.TabIndex = 13;
            // 
            // lblDUI
            // 
            this.lblDUI.AutoSize = true;
            this.lblDUI.Location = new System.Drawing.Point(14, 8);
            this.lblDUI.Name = "lblDUI";
            this.lblDUI.Size = new System.Drawing.Size(89, 14);
            this.lblDUI.TabIndex = 0;
            this.lblDUI.Text = "DAC mode - DUI";
            // 
            // pnlDLW
            // 
            this.pnlDLW.AutoSize = true;
            this.pnlDLW.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlDLW.ClientArea
            // 
            this.pnlDLW.ClientArea.Controls.Add(this.txtDLW);
            this.pnlDLW.ClientArea.Controls.Add(this.lblDLW);
            this.pnlDLW.Location = new System.Drawing.Point(13, 100);
            this.pnlDLW.Name = "pnlDLW";
            this.pnlDLW.Size = new System.Drawing.Size(320, 27);
            this.pnlDLW.TabIndex = 22;
            // 
            // txtDLW
            // 
            this.txtDLW.Enabled = false;
            this.txtDLW.Location = new System.Drawing.Point(196, 3);
            this.txtDLW.Name = "txtDLW";
            this.txtDLW.Size = new System.Drawing.Size(121, 21);
            this.txtDLW.TabIndex = 2;
            this.txtDLW.Text = "0";
            // 
            // lblDLW
            // 
            this.lblDLW.AutoSize = true;
            this.lblDLW.Location = new System.Drawing.Point(14, 8);
            this.lblDLW.Name = "lblDLW";
            this.lblDLW.Size = new System.Drawing.Size(97, 14);
            this.lblDLW.TabIndex = 0;
            this.lblDLW.Text = "Zero output - DLW";
            // 
            // pnlDLT
            // 
            this.pnlDLT.AutoSize = true;
            this.pnlDLT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlDLT.ClientArea
            // 
            this.pnlDLT.ClientArea.Controls.Add(this.txtDLT);
            this.pnlDLT.ClientArea.Controls.Add(this.lblDLT);
            this.pnlDLT.Location = new System.Drawing.Point(13, 133);
            this.pnlDLT.Name = "pnlDLT";
            this.pnlDLT.Size = new System.Drawing.Size(320, 27);
            this.pnlDLT.TabIndex = 34;
            // 
            // txtDLT
            // 
            this.txtDLT.Enabled = false;
            this.txtDLT.Location = new System.Drawing.Point(196, 3);
            this.txtDLT.Name = "txtDLT";
            this.txtDLT.Size = new System.Drawing.Size(121, 21);
            this.txtDLT.TabIndex = 2;
            this.txtDLT.Text = "0";
            // 
            // lblDLT
            // 
            this.lblDLT.AutoSize = true;
            this.lblDLT.Location = new System.Drawing.Point(14, 8);
            this.lblDLT.Name = "lblDLT";
            this.lblDLT.Size = new System.Drawing.Size(112, 14);
            this.lblDLT.TabIndex = 0;
            this.lblDLT.Text = "Nominal output - DLT";
            // 
            // pnlDFM
            // 
            this.pnlDFM.AutoSize = true;
            this.pnlDFM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlDFM.ClientArea
            // 
            this.pnlDFM.ClientArea.Controls.Add(this.txtDFM);
            this.pnlDFM.ClientArea.Controls.Add(this.lblDFM);
            this.pnlDFM.Location = new System.Drawing.Point(13, 166);
            this.pnlDFM.Name = "pnlDFM";
            this.pnlDFM.Size = new System.Drawing.Size(320, 27);
            this.pnlDFM.TabIndex = 35;
            // 
            // txtDFM
            // 
            this.txtDFM.Enabled = false;
            this.txtDFM.Location = new System.Drawing.Point(196, 3);
            this.txtDFM.Name = "txtDFM";
            this.txtDFM.Size = new System.Drawing.Size(121, 21);
            this.txtDFM.TabIndex = 2;
            this.txtDFM.Text = "0";
            // 
            // lblDFM
            // 
            this.lblDFM.AutoSize = true;
            this.lblDFM.Location = new System.Drawing.Point(14, 8);
            this.lblDFM.Name = "lblDFM";
            this.lblDFM.Size = new System.Drawing.Size(150, 14);
            this.lblDFM.TabIndex = 0;
            this.lblDFM.Text = "Negative OVFL output - DFM";
            // 
            // pnlDFP
            // 
            this.pnlDFP.AutoSize = true;
            this.pnlDFP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlDFP.ClientArea
            // 
            this.pnlDFP.ClientArea.Controls.Add(this.txtDFP);
            this.pnlDFP.ClientArea.Controls.Add(this.lblDFP);
            this.pnlDFP.Location = new System.Drawing.Point(13, 199);
            this.pnlDFP.Name = "pnlDFP";
            this.pnlDFP.Size = new System.Drawing.Size(320, 27);
            this.pnlDFP.TabIndex = 36;
            // 
            // txtDFP
            // 
            this.txtDFP.Enabled = false;
            this.txtDFP.Location = new System.Drawing.Point(196, 3);
            this.txtDFP.Name = "txtDFP";
            this.txtDFP.Size = new System.Drawing.Size(121, 21);
            this.txtDFP.TabIndex = 2;
            this.txtDFP.Text = "0";
            // 
            // lblDFP
            // 
            this.lblDFP.AutoSize = true;
            this.lblDFP.Location = new System.Drawing.Point(14, 8);
            this.lblDFP.Name = "lblDFP";
            this.lblDFP.Size = new System.Drawing.Size(144, 14);
            this.lblDFP.TabIndex = 0;
            this.lblDFP.Text = "Positive OVFL output - DFP";
            // 
            // pnlGLW
            // 
            this.pnlGLW.AutoSize = true;
            this.pnlGLW.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlGLW.ClientArea
            // 
            this.pnlGLW.ClientArea.Controls.Add(this.txtGLW);
            this.pnlGLW.ClientArea.Controls.Add(this.lblGLW);
            this.pnlGLW.Location = new System.Drawing.Point(13, 232);
            this.pnlGLW.Name = "pnlGLW";
            this.pnlGLW.Size = new System.Drawing.Size(320, 27);
            this.pnlGLW.TabIndex = 37;
            // 
            // txtGLW
            // 
            this.txtGLW.Enabled = false;
            this.txtGLW.Location = new System.Drawing.Point(196, 3);
            this.txtGLW.Name = "txtGLW";
            this.txtGLW.Size = new System.Drawing.Size(121, 21);
            this.txtGLW.TabIndex = 2;
            this.txtGLW.Text = "0";
            // 
            // lblGLW
            // 
            this.lblGLW.AutoSize = true;
            this.lblGLW.Location = new System.Drawing.Point(14, 8);
            this.lblGLW.Name = "lblGLW";
            this.lblGLW.Size = new System.Drawing.Size(93, 14);
            this.lblGLW.TabIndex = 0;
            this.lblGLW.Text = "Zero value - GLW";
            // 
            // pnlGWT
            // 
            this.pnlGWT.AutoSize = true;
            this.pnlGWT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlGWT.ClientArea
            // 
            this.pnlGWT.ClientArea.Controls.Add(this.txtGLT);
            this.pnlGWT.ClientArea.Controls.Add(this.lblGLT);
            this.pnlGWT.Location = new System.Drawing.Point(13, 265);
            this.pnlGWT.Name = "pnlGWT";
            this.pnlGWT.Size = new System.Drawing.Size(320, 27);
            this.pnlGWT.TabIndex = 38;
            // 
            // txtGLT
            // 
            this.txtGLT.Enabled = false;
            this.txtGLT.Location = new System.Drawing.Point(196, 3);
            this.txtGLT.Name = "txtGLT";
            this.txtGLT.Size = new System.Drawing.Size(121, 21);
            this.txtGLT.TabIndex = 2;
            this.txtGLT.Text = "0";
            // 
            // lblGLT
            // 
            this.lblGLT.AutoSize = true;
            this.lblGLT.Location = new System.Drawing.Point(14, 8);
            this.lblGLT.Name = "lblGLT";
            this.lblGLT.Size = new System.Drawing.Size(108, 14);
            this.lblGLT.TabIndex = 0;
            this.lblGLT.Text = "Nominal value - GLT";
            // 
            // pnlEST
            // 
            this.pnlEST.AutoSize = true;
            this.pnlEST.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlEST.ClientArea
            // 
            this.pnlEST.ClientArea.Controls.Add(this.txtEST);
            this.pnlEST.ClientArea.Controls.Add(this.lblEST);
            this.pnlEST.Location = new System.Drawing.Point(13, 298);
            this.pnlEST.Name = "pnlEST";
            this.pnlEST.Size = new System.Drawing.Size(320, 27);
            this.pnlEST.TabIndex = 40;
            // 
            // txtEST
            // 
            this.txtEST.Enabled = false;
            this.txtEST.Location = new System.Drawing.Point(196, 3);
            this.txtEST.Name = "txtEST";
            this.txtEST.Size = new System.Drawing.Size(121, 21);
            this.txtEST.TabIndex = 2;
            this.txtEST.Text = "0";
            // 
            // lblEST
            // 
            this.lblEST.AutoSize = true;
            this.lblEST.Location = new System.Drawing.Point(14, 8);
            this.lblEST.Name = "lblEST";
            this.lblEST.Size = new System.Drawing.Size(138, 14);
            this.lblEST.TabIndex = 0;
            this.lblEST.Text = "Teach-In active time - EST";
            // 
            // pnlCOD
            // 
            this.pnlCOD.AutoSize = true;
            this.pnlCOD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlCOD.ClientArea
            // 
            this.pnlCOD.ClientArea.Controls.Add(this.txtCOD);
            this.pnlCOD.ClientArea.Controls.Add(this.lblCOD);
            this.pnlCOD.Location = new System.Drawing.Point(13, 331);
            this.pnlCOD.Name = "pnlCOD";
            this.pnlCOD.Size = new System.Drawing.Size(320, 27);
            this.pnlCOD.TabIndex = 41;
            // 
            // txtCOD
            // 
            this.txtCOD.Enabled = false;
            this.txtCOD.Location = new System.Drawing.Point(196, 3);
            this.txtCOD.Name = "txtCOD";
            this.txtCOD.Size = new System.Drawing.Size(121, 21);
            this.txtCOD.TabIndex = 2;
            this.txtCOD.Text = "0";
            // 
            // lblCOD
            // 
            this.lblCOD.AutoSize = true;
            this.lblCOD.Location = new System.Drawing.Point(14, 8);
            this.lblCOD.Name = "lblCOD";
            this.lblCOD.Size = new System.Drawing.Size(123, 14);
            this.lblCOD.TabIndex = 0;
            this.lblCOD.Text = "COM active time - COD";
            // 
            // pnlTSZ
            // 
            this.pnlTSZ.AutoSize = true;
            this.pnlTSZ.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlTSZ.ClientArea
            // 
            this.pnlTSZ.ClientArea.Controls.Add(this.txtTSZ);
            this.pnlTSZ.ClientArea.Controls.Add(this.lblTSZ);
            this.pnlTSZ.Location = new System.Drawing.Point(13, 364);
            this.pnlTSZ.Name = "pnlTSZ";
            this.pnlTSZ.Size = new System.Drawing.Size(320, 27);
            this.pnlTSZ.TabIndex = 40;
            // 
            // txtTSZ
            // 
            this.txtTSZ.Enabled = false;
            this.txtTSZ.Location = new System.Drawing.Point(196, 3);
            this.txtTSZ.Name = "txtTSZ";
            this.txtTSZ.Size = new System.Drawing.Size(121, 21);
            this.txtTSZ.TabIndex = 2;
            this.txtTSZ.Text = "0";
            // 
            // lblTSZ
            // 
            this.lblTSZ.AutoSize = true;
            this.lblTSZ.Location = new System.Drawing.Point(14, 8);
            this.lblTSZ.Name = "lblTSZ";
            this.lblTSZ.Size = new System.Drawing.Size(137, 14);
            this.lblTSZ.TabIndex = 0;
            this.lblTSZ.Text = "Teach In  Time Zero - TSZ";
            // 
            // pnlTSF
            // 
            this.pnlTSF.AutoSize = true;
            this.pnlTSF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlTSF.ClientArea
            // 
            this.pnlTSF.ClientArea.Controls.Add(this.txtTSF);
            this.pnlTSF.ClientArea.Controls.Add(this.lblTSF);
            this.pnlTSF.Location = new System.Drawing.Point(13, 397);
            this.pnlTSF.Name = "pnlTSF";
            this.pnlTSF.Size = new System.Drawing.Size(320, 27);
            this.pnlTSF.TabIndex = 39;
            // 
            // txtTSF
            // 
            this.txtTSF.Enabled = false;
            this.txtTSF.Location = new System.Drawing.Point(196, 3);
            this.txtTSF.Name = "txtTSF";
            this.txtTSF.Size = new System.Drawing.Size(121, 21);
            this.txtTSF.TabIndex = 2;
            this.txtTSF.Text = "0";
            // 
            // lblTSF
            // 
            this.lblTSF.AutoSize = true;
            this.lblTSF.Location = new System.Drawing.Point(14, 8);
            this.lblTSF.Name = "lblTSF";
            this.lblTSF.Size = new System.Drawing.Size(155, 14);
            this.lblTSF.TabIndex = 0;
            this.lblTSF.Text = "Teach In  Time Nominal - TSF";
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.AutoSize = true;
            // 
            // ultraPanel8.ClientArea
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.cmdWriteAnalog);
            this.ultraPanel8.ClientArea.Controls.Add(this.cmdReadAnalog);
            this.ultraPanel8.Location = new System.Drawing.Point(13, 430);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(324, 42);
            this.ultraPanel8.TabIndex = 43;
            // 
            // cmdWriteAnalog
            // 
            this.cmdWriteAnalog.Location = new System.Drawing.Point(234, 3);
            this.cmdWriteAnalog.Name = "cmdWriteAnalog";
            this.cmdWriteAnalog.Size = new System.Drawing.Size(87, 36);
            this.cmdWriteAnalog.TabIndex = 17;
            this.cmdWriteAnalog.Text = "Write";
            // 
            // cmdReadAnalog
            // 
            this.cmdReadAnalog.Location = new System.Drawing.Point(122, 3);
            this.cmdReadAnalog.Name = "cmdReadAnalog";
            this.cmdReadAnalog.Size = new System.Drawing.Size(87, 36);
            this.cmdReadAnalog.TabIndex = 18;
            this.cmdReadAnalog.Text = "Read";
            // 
            // tpDMS
            // 
            this.tpDMS.Controls.Add(this.flpDMS);
            this.tpDMS.Location = new System.Drawing.Point(-10000, -10000);
            this.tpDMS.Name = "tpDMS";
            this.tpDMS.Size = new System.Drawing.Size(769, 650);
            // 
            // flpDMS
            // 
            this.flpDMS.AutoSize = true;
            this.flpDMS.Controls.Add(this.pnlDMS);
            this.flpDMS.Controls.Add(this.pnlTFC);
            this.flpDMS.Controls.Add(this.pnlTFD);
            this.flpDMS.Controls.Add(this.pnlCFR);
            this.flpDMS.Controls.Add(this.pnlRSD);
            this.flpDMS.Controls.Add(this.pnlAHM);
            this.flpDMS.Controls.Add(this.pnlAHM2);
            this.flpDMS.Controls.Add(this.ultraPanel7);
            this.flpDMS.Controls.Add(this.ultraPanel9);
            this.flpDMS.Controls.Add(this.pnlASM);
            this.flpDMS.Controls.Add(this.ultraPanel10);
            this.flpDMS.Controls.Add(this.pnlAHL);
            this.flpDMS.Controls.Add(this.ultraPanel11);
            this.flpDMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpDMS.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpDMS.Location = new System.Drawing.Point(0, 0);
            this.flpDMS.Name = "flpDMS";
            this.flpDMS.Padding = new System.Windows.Forms.Padding(10);
            this.flpDMS.Size = new System.Drawing.Size(769, 650);
            this.flpDMS.TabIndex = 1;
            // 
            // pnlDMS
            // 
            // 
            // pnlDMS.ClientArea
            // 
            this.pnlDMS.ClientArea.Controls.Add(this.lblDMS);
            this.pnlDMS.Location = new System.Drawing.Point(13, 13);
            this.pnlDMS.Name = "pnlDMS";
            this.pnlDMS.Size = new System.Drawing.Size(324, 48);
            this.pnlDMS.TabIndex = 43;
            // 
            // lblDMS
            // 
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            this.lblDMS.Appearance = appearance20;
            this.lblDMS.AutoSize = true;
            this.lblDMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDMS.Location = new System.Drawing.Point(3, 3);
            this.lblDMS.Name = "lblDMS";
            this.lblDMS.Size = new System.Drawing.Size(56, 27);
            this.lblDMS.TabIndex = 0;
            this.lblDMS.Text = TAB_KEY_DMS;
            this.lblDMS.UseAppStyling = false;
            // 
            // pnlTFC
            // 
            this.pnlTFC.AutoSize = true;
            // 
            // pnlTFC.ClientArea
            // 
            this.pnlTFC.ClientArea.Controls.Add(this.cboTFC);
            this.pnlTFC.ClientArea.Controls.Add(this.lblTFC);
            this.pnlTFC.Location = new System.Drawing.Point(13, 67);
            this.pnlTFC.Name = "pnlTFC";
            this.pnlTFC.Size = new System.Drawing.Size(319, 25);
            this.pnlTFC.TabIndex = 6;
            // 
            // cboTFC
            // 
            this.cboTFC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTFC.Location = new System.Drawing.Point(195, 1);
            this.cboTFC.Name = "cboTFC";
            this.cboTFC.Size = new System.Drawing.Size(121, 21);
            this.cboTFC.TabIndex = 1;
            // 
            // lblTFC
            // 
            this.lblTFC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTFC.AutoSize = true;
            this.lblTFC.Location = new System.Drawing.Point(14, 5);
            this.lblTFC.Name = "lblTFC";
            this.lblTFC.Size = new System.Drawing.Size(112, 14);
            this.lblTFC.TabIndex = 0;
            this.lblTFC.Text = "Measurement system";
            // 
            // pnlTFD
            // 
            this.pnlTFD.AutoSize = true;
            this.pnlTFD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlTFD.ClientArea
            // 
            this.pnlTFD.ClientArea.Controls.Add(this.lblTFD);
            this.pnlTFD.ClientArea.Controls.Add(this.cboTFD);
            this.pnlTFD.Location = new System.Drawing.Point(13, 98);
            this.pnlTFD.Name = "pnlTFD";
            this.pnlTFD.Size = new System.Drawing.Size(319, 25);
            this.pnlTFD.TabIndex = 25;
            // 
            // lblTFD
            // 
            this.lblTFD.AutoSize = true;
            this.lblTFD.Location = new System.Drawing.Point(14, 8);
            this.lblTFD.Name = "lblTFD";
            this.lblTFD.Size = new System.Drawing.Size(106, 14);
            this.lblTFD.TabIndex = 0;
            this.lblTFD.Text = "Sample mode - TFD";
            // 
            // cboTFD
            // 
            this.cboTFD.Location = new System.Drawing.Point(195, 1);
            this.cboTFD.Name = "cboTFD";
            this.cboTFD.Size = new System.Drawing.Size(121, 21);
            this.cboTFD.TabIndex = 20;
            // 
            // pnlCFR
            // 
            this.pnlCFR.AutoSize = true;
            this.pnlCFR.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlCFR.ClientArea
            // 
            this.pnlCFR.ClientArea.Controls.Add(this.txtCFR);
            this.pnlCFR.ClientArea.Controls.Add(this.lblCFR);
            this.pnlCFR.Location = new System.Drawing.Point(13, 129);
            this.pnlCFR.Name = "pnlCFR";
            this.pnlCFR.Size = new System.Drawing.Size(320, 28);
            this.pnlCFR.TabIndex = 31;
            // 
            // txtCFR
            // 
            this.txtCFR.Enabled = false;
            this.txtCFR.Location = new System.Drawing.Point(196, 4);
            this.txtCFR.Name = "txtCFR";
            this.txtCFR.Size = new System.Drawing.Size(121, 21);
            this.txtCFR.TabIndex = 19;
            this.txtCFR.Text = "0";
            // 
            // lblCFR
            // 
            this.lblCFR.AutoSize = true;
            this.lblCFR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCFR.Location = new System.Drawing.Point(14, 8);
            this.lblCFR.Name = "lblCFR";
            this.lblCFR.Size = new System.Drawing.Size(135, 14);
            this.lblCFR.TabIndex = 0;
            this.lblCFR.Text = "Sampling rate / 384 - CFR";
            // 
            // pnlRSD
            // 
            this.pnlRSD.AutoSize = true;
            this.pnlRSD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlRSD.ClientArea
            // 
            this.pnlRSD.ClientArea.Controls.Add(this.txtRSD);
            this.pnlRSD.ClientArea.Controls.Add(this.lblRSD);
            this.pnlRSD.Location = new System.Drawing.Point(13, 163);
            this.pnlRSD.Name = "pnlRSD";
            this.pnlRSD.Size = new System.Drawing.Size(320, 25);
            this.pnlRSD.TabIndex = 36;
            // 
            // txtRSD
            // 
            this.txtRSD.Enabled = false;
            this.txtRSD.Location = new System.Drawing.Point(196, 1);
            this.txtRSD.Name = "txtRSD";
            this.txtRSD.Size = new System.Drawing.Size(121, 21);
            this.txtRSD.TabIndex = 17;
            this.txtRSD.Text = "0";
            // 
            // lblRSD
            // 
            this.lblRSD.AutoSize = true;
            this.lblRSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRSD.Location = new System.Drawing.Point(14, 8);
            this.lblRSD.Name = "lblRSD";
            this.lblRSD.Size = new System.Drawing.Size(86, 14);
            this.lblRSD.TabIndex = 0;
            this.lblRSD.Text = "Prescaler - RSD";
            // 
            // pnlAHM
            // 
            this.pnlAHM.AutoSize = true;
            this.pnlAHM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlAHM.ClientArea
            // 
            this.pnlAHM.ClientArea.Controls.Add(this.txtAHM);
            this.pnlAHM.ClientArea.Controls.Add(this.lblAHM);
            this.pnlAHM.Location = new System.Drawing.Point(13, 194);
            this.pnlAHM.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.pnlAHM.Name = "pnlAHM";
            this.pnlAHM.Size = new System.Drawing.Size(320, 29);
            this.pnlAHM.TabIndex = 1;
            // 
            // txtAHM
            // 
            this.txtAHM.Enabled = false;
            this.txtAHM.Location = new System.Drawing.Point(196, 5);
            this.txtAHM.Name = "txtAHM";
            this.txtAHM.Size = new System.Drawing.Size(121, 21);
            this.txtAHM.TabIndex = 18;
            this.txtAHM.Text = "0";
            // 
            // lblAHM
            // 
            this.lblAHM.AutoSize = true;
            this.lblAHM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAHM.Location = new System.Drawing.Point(14, 9);
            this.lblAHM.Name = "lblAHM";
            this.lblAHM.Size = new System.Drawing.Size(157, 14);
            this.lblAHM.TabIndex = 16;
            this.lblAHM.Text = "Sampling scheme, high - AHM";
            // 
            // pnlAHM2
            // 
            this.pnlAHM2.AutoSize = true;
            this.pnlAHM2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlAHM2.ClientArea
            // 
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM00);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM01);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM15);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM02);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM14);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM03);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM13);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM04);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM12);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM05);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM11);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM06);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM10);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM07);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM09);
            this.pnlAHM2.ClientArea.Controls.Add(this.chkAHM08);
            this.pnlAHM2.Location = new System.Drawing.Point(13, 223);
            this.pnlAHM2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.pnlAHM2.Name = "pnlAHM2";
            this.pnlAHM2.Size = new System.Drawing.Size(319, 21);
            this.pnlAHM2.TabIndex = 1;
            // 
            // chkAHM00
            // 
            this.chkAHM00.Location = new System.Drawing.Point(14, 1);
            this.chkAHM00.Name = "chkAHM00";
            this.chkAHM00.Size = new System.Drawing.Size(17, 17);
            this.chkAHM00.TabIndex = 0;
            // 
            // chkAHM01
            // 
            this.chkAHM01.Location = new System.Drawing.Point(33, 1);
            this.chkAHM01.Name = "chkAHM01";
            this.chkAHM01.Size = new System.Drawing.Size(17, 17);
            this.chkAHM01.TabIndex = 1;
            // 
            // chkAHM15
            // 
            this.chkAHM15.Location = new System.Drawing.Point(299, 1);
            this.chkAHM15.Name = "chkAHM15";
            this.chkAHM15.Size = new System.Drawing.Size(17, 17);
            this.chkAHM15.TabIndex = 15;
            // 
            // chkAHM02
            // 
            this.chkAHM02.Location = new System.Drawing.Point(52, 1);
            this.chkAHM02.Name = "chkAHM02";
            this.chkAHM02.Size = new System.Drawing.Size(17, 17);
            this.chkAHM02.TabIndex = 2;
            // 
            // chkAHM14
            // 
            this.chkAHM14.Location = new System.Drawing.Point(280, 1);
            this.chkAHM14.Name = "chkAHM14";
            this.chkAHM14.Size = new System.Drawing.Size(17, 17);
            this.chkAHM14.TabIndex = 14;
            // 
            // chkAHM03
            // 
            this.chkAHM03.Location = new System.Drawing.Point(71, 1);
            this.chkAHM03.Name = "chkAHM03";
            this.chkAHM03.Size = new System.Drawing.Size(17, 17);
            this.chkAHM03.TabIndex = 3;
            // 
            // chkAHM13
            // 
            this.chkAHM13.Location = new System.Drawing.Point(261, 1);
            this.chkAHM13.Name = "chkAHM13";
            this.chkAHM13.Size = new System.Drawing.Size(17, 17);
            this.chkAHM13.TabIndex = 13;
            // 
            // chkAHM04
            // 
            this.chkAHM04.Location = new System.Drawing.Point(90, 1);
            this.chkAHM04.Name = "chkAHM04";
            this.chkAHM04.Size = new System.Drawing.Size(17, 17);
            this.chkAHM04.TabIndex = 4;
            // 
            // chkAHM12
            // 
            this.chkAHM12.Location = new System.Drawing.Point(242, 1);
            this.chkAHM12.Name = "chkAHM12";
            this.chkAHM12.Size = new System.Drawing.Size(17, 17);
            this.chkAHM12.TabIndex = 12;
            // 
            // chkAHM05
            // 
            this.chkAHM05.Location = new System.Drawing.Point(109, 1);
            this.chkAHM05.Name = "chkAHM05";
            this.chkAHM05.Size = new System.Drawing.Size(17, 17);
            this.chkAHM05.TabIndex = 5;
            // 
            // chkAHM11
            // 
            this.chkAHM11.Location = new System.Drawing.Point(223, 1);
            this.chkAHM11.Name = "chkAHM11";
            this.chkAHM11.Size = new System.Drawing.Size(17, 17);
            this.chkAHM11.TabIndex = 11;
            // 
            // chkAHM06
            // 
            this.chkAHM06.Location = new System.Drawing.Point(128, 1);
            this.chkAHM06.Name = "chkAHM06";
            this.chkAHM06.Size = new System.Drawing.Size(17, 17);
            this.chkAHM06.TabIndex = 6;
            // 
            // chkAHM10
            // 
            this.chkAHM10.Location = new System.Drawing.Point(204, 1);
            this.chkAHM10.Name = "chkAHM10";
            this.chkAHM10.Size = new System.Drawing.Size(17, 17);
            this.chkAHM10.TabIndex = 10;
            // 
            // chkAHM07
            // 
            this.chkAHM07.Location = new System.Drawing.Point(147, 1);
            this.chkAHM07.Name = "chkAHM07";
            this.chkAHM07.Size = new System.Drawing.Size(17, 17);
            this.chkAHM07.TabIndex = 7;
            // 
            // chkAHM09
            // 
            this.chkAHM09.Location = new System.Drawing.Point(185, 1);
            this.chkAHM09.Name = "chkAHM09";
            this.chkAHM09.Size = new System.Drawing.Size(17, 17);
            this.chkAHM09.TabIndex = 9;
            // 
            // chkAHM08
            // 
            this.chkAHM08.Location = new System.Drawing.Point(166, 1);
            this.chkAHM08.Name = "chkAHM08";
            this.chkAHM08.Size = new System.Drawing.Size(17, 17);
            this.chkAHM08.TabIndex = 8;
            // 
            // ultraPanel7
            // 
            this.ultraPanel7.AutoSize = true;
            this.ultraPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.txtAHL);
            this.ultraPanel7.ClientArea.Controls.Add(this.lblAHL);
            this.ultraPanel7.Location = new System.Drawing.Point(13, 253);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(319, 28);
            this.ultraPanel7.TabIndex = 33;
            // 
            // txtAHL
            // 
            this.txtAHL.Enabled = false;
            this.txtAHL.Location = new System.Drawing.Point(195, 4);
            this.txtAHL.Name = "txtAHL";
            this.txtAHL.Size = new System.Drawing.Size(121, 21);
            this.txtAHL.TabIndex = 17;
            this.txtAHL.Text = "0";
            // 
            // lblAHL
            // 
            this.lblAHL.AutoSize = true;
            this.lblAHL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAHL.Location = new System.Drawing.Point(14, 8);
            this.lblAHL.Name = "lblAHL";
            this.lblAHL.Size = new System.Drawing.Size(149, 14);
            this.lblAHL.TabIndex = 0;
            this.lblAHL.Text = "Sampling scheme, low - AHL";
            // 
            // ultraPanel9
            // 
            this.ultraPanel9.AutoSize = true;
            this.ultraPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL00);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL01);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL15);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL02);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL14);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL03);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL13);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL04);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL12);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL05);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL11);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL06);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL10);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL07);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL09);
            this.ultraPanel9.ClientArea.Controls.Add(this.chkAHL08);
            this.ultraPanel9.Location = new System.Drawing.Point(13, 284);
            this.ultraPanel9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(319, 21);
            this.ultraPanel9.TabIndex = 2;
            // 
            // chkAHL00
            // 
            this.chkAHL00.Location = new System.Drawing.Point(14, 1);
            this.chkAHL00.Name = "chkAHL00";
            this.chkAHL00.Size = new System.Drawing.Size(17, 17);
            this.chkAHL00.TabIndex = 0;
            // 
            // chkAHL01
            // 
            this.chkAHL01.Location = new System.Drawing.Point(33, 1);
            this.chkAHL01.Name = "chkAHL01";
            this.chkAHL01.Size = new System.Drawing.Size(17, 17);
            this.chkAHL01.TabIndex = 1;
            // 
            // chkAHL15
            // 
            this.chkAHL15.Location = new System.Drawing.Point(299, 1);
            this.chkAHL15.Name = "chkAHL15";
            this.chkAHL15.Size = new System.Drawing.Size(17, 17);
            this.chkAHL15.TabIndex = 15;
            // 
            // chkAHL02
            // 
            this.chkAHL02.Location = new System.Drawing.Point(52, 1);
            this.chkAHL02.Name = "chkAHL02";
            this.chkAHL02.Size = new System.Drawing.Size(17, 17);
            this.chkAHL02.TabIndex = 2;
            // 
            // chkAHL14
            // 
            this.chkAHL14.Location = new System.Drawing.Point(280, 1);
            this.chkAHL14.Name = "chkAHL14";
            this.chkAHL14.Size = new System.Drawing.Size(17, 17);
            this.chkAHL14.TabIndex = 14;
            // 
            // chkAHL03
            // 
            this.chkAHL03.Location = new System.Drawing.Point(71, 1);
            this.chkAHL03.Name = "chkAHL03";
            this.chkAHL03.Size = new System.Drawing.Size(17, 17);
            this.chkAHL03.TabIndex = 3;
            // 
            // chkAHL13
            // 
            this.chkAHL13.Location = new System.Drawing.Point(261, 1);
            this.chkAHL13.Name = "chkAHL13";
            this.chkAHL13.Size = new System.Drawing.Size(17, 17);
            this.chkAHL13.TabIndex = 13;
            // 
            // chkAHL04
            // 
            this.chkAHL04.Location = new System.Drawing.Point(90, 1);
            this.chkAHL04.Name = "chkAHL04";
            this.chkAHL04.Size = new System.Drawing.Size(17, 17);
            this.chkAHL04.TabIndex = 4;
            // 
            // chkAHL12
            // 
            this.chkAHL12.Location = new System.Drawing.Point(242, 1);
            this.chkAHL12.Name = "chkAHL12";
            this.chkAHL12.Size = new System.Drawing.Size(17, 17);
            this.chkAHL12.TabIndex = 12;
            // 
            // chkAHL05
            // 
            this.chkAHL05.Location = new System.Drawing.Point(109, 1);
            this.chkAHL05.Name = "chkAHL05";
            this.chkAHL05.Size = new System.Drawing.Size(17, 17);
            this.chkAHL05.TabIndex = 5;
            // 
            // chkAHL11
            // 
            this.chkAHL11.Location = new System.Drawing.Point(223, 1);
            this.chkAHL11.Name = "chkAHL11";
            this.chkAHL11.Size = new System.Drawing.Size(17, 17);
            this.chkAHL11.TabIndex = 11;
            // 
            // chkAHL06
            // 
            this.chkAHL06.Location = new System.Drawing.Point(128, 1);
            this.chkAHL06.Name = "chkAHL06";
            this.chkAHL06.Size = new System.Drawing.Size(17, 17);
            this.chkAHL06.TabIndex = 6;
            // 
            // chkAHL10
            // 
            this.chkAHL10.Location = new System.Drawing.Point(204, 1);
            this.chkAHL10.Name = "chkAHL10";
            this.chkAHL10.Size = new System.Drawing.Size(17, 17);
            this.chkAHL10.TabIndex = 10;
            // 
            // chkAHL07
            // 
            this.chkAHL07.Location = new System.Drawing.Point(147, 1);
            this.chkAHL07.Name = "chkAHL07";
            this.chkAHL07.Size = new System.Drawing.Size(17, 17);
            this.chkAHL07.TabIndex = 7;
            // 
            // chkAHL09
            // 
            this.chkAHL09.Location = new System.Drawing.Point(185, 1);
            this.chkAHL09.Name = "chkAHL09";
            this.chkAHL09.Size = new System.Drawing.Size(17, 17);
            this.chkAHL09.TabIndex = 9;
            // 
            // chkAHL08
            // 
            this.chkAHL08.Location = new System.Drawing.Point(166, 1);
            this.chkAHL08.Name = "chkAHL08";
            this.chkAHL08.Size = new System.Drawing.Size(17, 17);
            this.chkAHL08.TabIndex = 8;
            // 
            // pnlASM
            // 
            this.pnlASM.AutoSize = true;
            this.pnlASM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlASM.ClientArea
            // 
            this.pnlASM.ClientArea.Controls.Add(this.txtASM);
            this.pnlASM.ClientArea.Controls.Add(this.lblASM);
            this.pnlASM.Location = new System.Drawing.Point(13, 314);
            this.pnlASM.Name = "pnlASM";
            this.pnlASM.Size = new System.Drawing.Size(319, 28);
            this.pnlASM.TabIndex = 35;
            // 
            // txtASM
            // 
            this.txtASM.Enabled = false;
            this.txtASM.Location = new System.Drawing.Point(195, 4);
            this.txtASM.Name = "txtASM";
            this.txtASM.Size = new System.Drawing.Size(121, 21);
            this.txtASM.TabIndex = 17;
            this.txtASM.Text = "0";
            // 
            // lblASM
            // 
            this.lblASM.AutoSize = true;
            this.lblASM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblASM.Location = new System.Drawing.Point(14, 8);
            this.lblASM.Name = "lblASM";
            this.lblASM.Size = new System.Drawing.Size(156, 14);
            this.lblASM.TabIndex = 0;
            this.lblASM.Text = "Sampling scheme, sign - ASM";
            // 
            // ultraPanel10
            // 
            this.ultraPanel10.AutoSize = true;
            this.ultraPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // ultraPanel10.ClientArea
            // 
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM00);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM01);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM15);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM02);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM14);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM03);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM13);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM04);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM12);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM05);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM11);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM06);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM10);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM07);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM09);
            this.ultraPanel10.ClientArea.Controls.Add(this.chkASM08);
            this.ultraPanel10.Location = new System.Drawing.Point(13, 345);
            this.ultraPanel10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(319, 21);
            this.ultraPanel10.TabIndex = 2;
            // 
            // chkASM00
            // 
            this.chkASM00.Location = new System.Drawing.Point(14, 1);
            this.chkASM00.Name = "chkASM00";
            this.chkASM00.Size = new System.Drawing.Size(17, 17);
            this.chkASM00.TabIndex = 0;
            // 
            // chkASM01
            // 
            this.chkASM01.Location = new System.Drawing.Point(33, 1);
            this.chkASM01.Name = "chkASM01";
            this.chkASM01.Size = new System.Drawing.Size(17, 17);
            this.chkASM01.TabIndex = 1;
            // 
            // chkASM15
            // 
            this.chkASM15.Location = new System.Drawing.Point(299, 1);
            this.chkASM15.Name = "chkASM15";
            this.chkASM15.Size = new System.Drawing.Size(17, 17);
            this.chkASM15.TabIndex = 15;
            // 
            // chkASM02
            // 
            this.chkASM02.Location = new System.Drawing.Point(52, 1);
            this.chkASM02.Name = "chkASM02";
            this.chkASM02.Size = new System.Drawing.Size(17, 17);
            this.chkASM02.TabIndex = 2;
            // 
            // chkASM14
            // 
            this.chkASM14.Location = new System.Drawing.Point(280, 1);
            this.chkASM14.Name = "chkASM14";
            this.chkASM14.Size = new System.Drawing.Size(17, 17);
            this.chkASM14.TabIndex = 14;
            // 
            // chkASM03
            // 
            this.chkASM03.Location = new System.Drawing.Point(71, 1);
            this.chkASM03.Name = "chkASM03";
            this.chkASM03.Size = new System.Drawing.Size(17, 17);
            this.chkASM03.TabIndex = 3;
            // 
            // chkASM13
            // 
            this.chkASM13.Location = new System.Drawing.Point(261, 1);
            this.chkASM13.Name = "chkASM13";
            this.chkASM13.Size = new System.Drawing.Size(17, 17);
            this.chkASM13.TabIndex = 13;
            // 
            // chkASM04
            // 
            this.chkASM04.Location = new System.Drawing.Point(90, 1);
            this.chkASM04.Name = "chkASM04";
            this.chkASM04.Size = new System.Drawing.Size(17, 17);
            this.chkASM04.TabIndex = 4;
            // 
            // chkASM12
            // 
            this.chkASM12.Location = new System.Drawing.Point(242, 1);
            this.chkASM12.Name = "chkASM12";
            this.chkASM12.Size = new System.Drawing.Size(17, 17);
            this.chkASM12.TabIndex = 12;
            // 
            // chkASM05
            // 
            this.chkASM05.Location = new System.Drawing.Point(109, 1);
            this.chkASM05.Name = "chkASM05";
            this.chkASM05.Size = new System.Drawing.Size(17, 17);
            this.chkASM05.TabIndex = 5;
            // 
            // chkASM11
            // 
            this.chkASM11.Location = new System.Drawing.Point(223, 1);
            this.chkASM11.Name = "chkASM11";
            this.chkASM11.Size = new System.Drawing.Size(17, 17);
            this.chkASM11.TabIndex = 11;
            // 
            // chkASM06
            // 
            this.chkASM06.Location = new System.Drawing.Point(128, 1);
            this.chkASM06.Name = "chkASM06";
            this.chkASM06.Size = new System.Drawing.Size(17, 17);
            this.chkASM06.TabIndex = 6;
            // 
            // chkASM10
            // 
            this.chkASM10.Location = new System.Drawing.Point(204, 1);
            this.chkASM10.Name = "chkASM10";
            this.chkASM10.Size = new System.Drawing.Size(17, 17);
            this.chkASM10.TabIndex = 10;
            // 
            // chkASM07
            // 
            this.chkASM07.Location = new System.Drawing.Point(147, 1);
            this.chkASM07.Name = "chkASM07";
            this.chkASM07.Size = new System.Drawing.Size(17, 17);
            this.chkASM07.TabIndex = 7;
            // 
            // chkASM09
            // 
            this.chkASM09.Location = new System.Drawing.Point(185, 1);
            this.chkASM09.Name = "chkASM09";
            this.chkASM09.Size = new System.Drawing.Size(17, 17);
            this.chkASM09.TabIndex = 9;
            // 
            // chkASM08
            // 
            this.chkASM08.Location = new System.Drawing.Point(166, 1);
            this.chkASM08.Name = "chkASM08";
            this.chkASM08.Size = new System.Drawing.Size(17, 17);
            this.chkASM08.TabIndex = 8;
            // 
            // pnlAHL
            // 
            this.pnlAHL.AutoSize = true;
            this.pnlAHL.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlAHL.Location = new System.Drawing.Point(13, 375);
            this.pnlAHL.MinimumSize = new System.Drawing.Size(341, 0);
            this.pnlAHL.Name = "pnlAHL";
            this.pnlAHL.Size = new System.Drawing.Size(341, 0);
            this.pnlAHL.TabIndex = 34;
            // 
            // ultraPanel11
            // 
            this.ultraPanel11.AutoSize = true;
            // 
            // ultraPanel11.ClientArea
            // 
            this.ultraPanel11.ClientArea.Controls.Add(this.cmdWriteDMS);
            this.ultraPanel11.ClientArea.Controls.Add(this.cmdReadDMS);
            this.ultraPanel11.Location = new System.Drawing.Point(13, 381);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(324, 42);
            this.ultraPanel11.TabIndex = 44;
            // 
            // cmdWriteDMS
            // 
            this.cmdWriteDMS.Location = new System.Drawing.Point(234, 3);
            this.cmdWriteDMS.Name = "cmdWriteDMS";
            this.cmdWriteDMS.Size = new System.Drawing.Size(87, 36);
            this.cmdWriteDMS.TabIndex = 17;
            this.cmdWriteDMS.Text = "Write";
            // 
            // cmdReadDMS
            // 
            this.cmdReadDMS.Location = new System.Drawing.Point(122, 3);
            this.cmdReadDMS.Name = "cmdReadDMS";
            this.cmdReadDMS.Size = new System.Drawing.Size(87, 36);
            this.cmdReadDMS.TabIndex = 18;
            this.cmdReadDMS.Text = "Read";
            // 
            // tbcIO
            // 
            this.tbcIO.Controls.Add(this.tpShare);
            this.tbcIO.Controls.Add(this.tpDigitalIO);
            this.tbcIO.Controls.Add(this.tpInterface);
            this.tbcIO.Controls.Add(this.tpAnalog);
            this.tbcIO.Controls.Add(this.tpDMS);
            this.tbcIO.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraTab1.Key = TAB_KEY_IO;
            ultraTab1.TabPage = this.tpDigitalIO;
            ultraTab1.Text = "Digital IO";
            ultraTab2.Key = TAB_KEY_Interface;
            ultraTab2.TabPage = this.tpInterface;
            ultraTab2.Text = "Interface";
            ultraTab3.Key = TAB_KEY_Analog;
            ultraTab3.TabPage = this.tpAnalog;
            ultraTab3.Text = "Analog Output";
            ultraTab4.Key = TAB_KEY_DMS;
            ultraTab4.TabPage = this.tpDMS;
            ultraTab4.Text = TAB_KEY_DMS;
            // 
            // Tabs
            // 
            this.tbcIO.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tbcIO.Location = new System.Drawing.Point(0, 0);
            this.tbcIO.Name = "tbcIO";
            this.tbcIO.SharedControlsPage = this.tpShare;
            this.tbcIO.Size = new System.Drawing.Size(773, 676);
            this.tbcIO.TabIndex = 0;
            this.tbcIO.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowCompressed;
            // 
            // tpShare
            // 
            this.tpShare.Location = new System.Drawing.Point(-10000, -10000);
            this.tpShare.Name = "tpShare";
            this.tpShare.Size = new System.Drawing.Size(769, 650);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.AlwaysBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // IOControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcIO);
            this.Name = "IOControl";
            this.Size = new System.Drawing.Size(773, 676);
            this.tpDigitalIO.ResumeLayout(false);
            this.tpDigitalIO.PerformLayout();
            this.tlpIOptions.ResumeLayout(false);
            this.tlpIOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSYN)).EndInit();
            this.pnlSYT.ClientArea.ResumeLayout(false);
            this.pnlSYT.ClientArea.PerformLayout();
            this.pnlSYT.ResumeLayout(false);
            this.pnlSYT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSYT)).EndInit();
            this.pnlUIT.ClientArea.ResumeLayout(false);
            this.pnlUIT.ClientArea.PerformLayout();
            this.pnlUIT.ResumeLayout(false);
            this.pnlUIT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTDS)).EndInit();
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSPL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOMD)).EndInit();
            this.tlpInputs.ResumeLayout(false);
            this.tlpInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIN1)).EndInit();
            this.tlpOutputs.ResumeLayout(false);
            this.tlpOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOUT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOUT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIOM)).EndInit();
            this.tpInterface.ResumeLayout(false);
            this.flpInterface.ResumeLayout(false);
            this.flpInterface.PerformLayout();
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ClientArea.PerformLayout();
            this.ultraPanel5.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOF)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCSM)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTEX)).EndInit();
            this.pnlSTR.ClientArea.ResumeLayout(false);
            this.pnlSTR.ClientArea.PerformLayout();
            this.pnlSTR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSTR)).EndInit();
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel4.PerformLayout();
            this.tpAnalog.ResumeLayout(false);
            this.tpAnalog.PerformLayout();
            this.flpAnalogOut.ResumeLayout(false);
            this.flpAnalogOut.PerformLayout();
            this.pnlAnalog.ClientArea.ResumeLayout(false);
            this.pnlAnalog.ClientArea.PerformLayout();
            this.pnlAnalog.ResumeLayout(false);
            this.pnlDUI.ClientArea.ResumeLayout(false);
            this.pnlDUI.ClientArea.PerformLayout();
            this.pnlDUI.ResumeLayout(false);
            this.pnlDUI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDUI)).EndInit();
            this.pnlDLW.ClientArea.ResumeLayout(false);
            this.pnlDLW.ClientArea.PerformLayout();
            this.pnlDLW.ResumeLayout(false);
            this.pnlDLW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDLW)).EndInit();
            this.pnlDLT.ClientArea.ResumeLayout(false);
            this.pnlDLT.ClientArea.PerformLayout();
            this.pnlDLT.ResumeLayout(false);
            this.pnlDLT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDLT)).EndInit();
            this.pnlDFM.ClientArea.ResumeLayout(false);
            this.pnlDFM.ClientArea.PerformLayout();
            this.pnlDFM.ResumeLayout(false);
            this.pnlDFM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFM)).EndInit();
            this.pnlDFP.ClientArea.ResumeLayout(false);
            this.pnlDFP.ClientArea.PerformLayout();
            this.pnlDFP.ResumeLayout(false);
            this.pnlDFP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDFP)).EndInit();
            this.pnlGLW.ClientArea.ResumeLayout(false);
            this.pnlGLW.ClientArea.PerformLayout();
            this.pnlGLW.ResumeLayout(false);
            this.pnlGLW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLW)).EndInit();
            this.pnlGWT.ClientArea.ResumeLayout(false);
            this.pnlGWT.ClientArea.PerformLayout();
            this.pnlGWT.ResumeLayout(false);
            this.pnlGWT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLT)).EndInit();
            this.pnlEST.ClientArea.ResumeLayout(false);
            this.pnlEST.ClientArea.PerformLayout();
            this.pnlEST.ResumeLayout(false);
            this.pnlEST.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEST)).EndInit();
            this.pnlCOD.ClientArea.ResumeLayout(false);
            this.pnlCOD.ClientArea.PerformLayout();
            this.pnlCOD.ResumeLayout(false);
            this.pnlCOD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCOD)).EndInit();
            this.pnlTSZ.ClientArea.ResumeLayout(false);
            this.pnlTSZ.ClientArea.PerformLayout();
            this.pnlTSZ.ResumeLayout(false);
            this.pnlTSZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSZ)).EndInit();
            this.pnlTSF.ClientArea.ResumeLayout(false);
            this.pnlTSF.ClientArea.PerformLayout();
            this.pnlTSF.ResumeLayout(false);
            this.pnlTSF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSF)).EndInit();
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ResumeLayout(false);
            this.ultraPanel8.PerformLayout();
            this.tpDMS.ResumeLayout(false);
            this.tpDMS.PerformLayout();
            this.flpDMS.ResumeLayout(false);
            this.flpDMS.PerformLayout();
            this.pnlDMS.ClientArea.ResumeLayout(false);
            this.pnlDMS.ClientArea.PerformLayout();
            this.pnlDMS.ResumeLayout(false);
            this.pnlTFC.ClientArea.ResumeLayout(false);
            this.pnlTFC.ClientArea.PerformLayout();
            this.pnlTFC.ResumeLayout(false);
            this.pnlTFC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTFC)).EndInit();
            this.pnlTFD.ClientArea.ResumeLayout(false);
            this.pnlTFD.ClientArea.PerformLayout();
            this.pnlTFD.ResumeLayout(false);
            this.pnlTFD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTFD)).EndInit();
            this.pnlCFR.ClientArea.ResumeLayout(false);
            this.pnlCFR.ClientArea.PerformLayout();
            this.pnlCFR.ResumeLayout(false);
            this.pnlCFR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCFR)).EndInit();
            this.pnlRSD.ClientArea.ResumeLayout(false);
            this.pnlRSD.ClientArea.PerformLayout();
            this.pnlRSD.ResumeLayout(false);
            this.pnlRSD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRSD)).EndInit();
            this.pnlAHM.ClientArea.ResumeLayout(false);
            this.pnlAHM.ClientArea.PerformLayout();
            this.pnlAHM.ResumeLayout(false);
            this.pnlAHM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAHM)).EndInit();
            this.pnlAHM2.ClientArea.ResumeLayout(false);
            this.pnlAHM2.ResumeLayout(false);
            this.pnlAHM2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHM08)).EndInit();
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ClientArea.PerformLayout();
            this.ultraPanel7.ResumeLayout(false);
            this.ultraPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAHL)).EndInit();
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            this.ultraPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAHL08)).EndInit();
            this.pnlASM.ClientArea.ResumeLayout(false);
            this.pnlASM.ClientArea.PerformLayout();
            this.pnlASM.ResumeLayout(false);
            this.pnlASM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtASM)).EndInit();
            this.ultraPanel10.ClientArea.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            this.ultraPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkASM08)).EndInit();
            this.pnlAHL.ResumeLayout(false);
            this.pnlAHL.PerformLayout();
            this.ultraPanel11.ClientArea.ResumeLayout(false);
            this.ultraPanel11.ResumeLayout(false);
            this.ultraPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcIO)).EndInit();
            this.tbcIO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
