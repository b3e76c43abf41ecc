using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;

namespace BellaRex
{
  public partial class ServiceControl : BaseParameterControl
  {
    /// <summary>
    /// Grid column keys must match the data source column names to bind.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date/Time");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zero");
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Res1");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxVal");
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinVal");
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Temperature");
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Res2");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date/Time");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Zero");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Res1");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MaxVal");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MinVal");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Temperature");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Res2");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date/Time");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDW");
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LWT");
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SZA");
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFA");
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date/Time");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDW");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LWT");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SZA");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SFA");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date/Time");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tare");
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filter");
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date/Time");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Type");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tare");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Filter");
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date/Time");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ERR");
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Message");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOV");
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AOV");
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date/Time");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ERR");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Message");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SOV");
      Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AOV");
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.tpcLogTemperature = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.grdEnvironmentalLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.dsEnvironmentalLog = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
      this.txtEnvironmentalLogCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.pnlTLD = new Infragistics.Win.Misc.UltraPanel();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.txtTLD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblTLD = new Infragistics.Win.Misc.UltraLabel();
      this.ultraComboEditor4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cmdReadEnvironmaentalLog = new Infragistics.Win.Misc.UltraButton();
      this.pbLogProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
      this.chkAutoScroll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.cmdWriteLog = new Infragistics.Win.Misc.UltraButton();
      this.cmdReadLog = new Infragistics.Win.Misc.UltraButton();
      this.chkLOG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.tpcLogCalibration = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.grdCalibrationLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.dsCalibrationLog = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
      this.txtCalibrationLogCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cmdReadCalibrationLog = new Infragistics.Win.Misc.UltraButton();
      this.tpcLogData = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.grdDataLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.dsDataLog = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
      this.txtDataLogCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.cmdReadDataLog = new Infragistics.Win.Misc.UltraButton();
      this.tpcLogError = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
      this.cmdReadErrorLog = new Infragistics.Win.Misc.UltraButton();
      this.txtErrorLogCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.grdErrorLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.dsErrorLog = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
      this.grpSettings = new Infragistics.Win.Misc.UltraGroupBox();
      this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
      this.pnlASS = new Infragistics.Win.Misc.UltraPanel();
      this.lblASS = new Infragistics.Win.Misc.UltraLabel();
      this.cboASS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
      this.txtTIM = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
      this.lblTIM = new Infragistics.Win.Misc.UltraLabel();
      this.pnlAPD = new Infragistics.Win.Misc.UltraPanel();
      this.lblAPD = new Infragistics.Win.Misc.UltraLabel();
      this.cboAPD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.flpMinMax = new System.Windows.Forms.FlowLayoutPanel();
      this.pnlTIM = new Infragistics.Win.Misc.UltraPanel();
      this.pnlDLL = new Infragistics.Win.Misc.UltraPanel();
      this.lblDLLunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtDLL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblDLL = new Infragistics.Win.Misc.UltraLabel();
      this.pnlDYM = new Infragistics.Win.Misc.UltraPanel();
      this.lblDYMunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtDYM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblDYM = new Infragistics.Win.Misc.UltraLabel();
      this.pnlDYN = new Infragistics.Win.Misc.UltraPanel();
      this.lblDYNunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtDYN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblDYN = new Infragistics.Win.Misc.UltraLabel();
      this.pnlAOZ = new Infragistics.Win.Misc.UltraPanel();
      this.lblAOT = new Infragistics.Win.Misc.UltraLabel();
      this.txtAOZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblAOZ = new Infragistics.Win.Misc.UltraLabel();
      this.pnlAOV = new Infragistics.Win.Misc.UltraPanel();
      this.txtAOV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblAOV = new Infragistics.Win.Misc.UltraLabel();
      this.pnlSOV = new Infragistics.Win.Misc.UltraPanel();
      this.txtSOV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblSOV = new Infragistics.Win.Misc.UltraLabel();
      this.pnlTMP = new Infragistics.Win.Misc.UltraPanel();
      this.lblTMPunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtTMP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblTMP = new Infragistics.Win.Misc.UltraLabel();
      this.pnlTME = new Infragistics.Win.Misc.UltraPanel();
      this.lblTMEunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtTME = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblTME = new Infragistics.Win.Misc.UltraLabel();
      this.pnlReadWrite = new Infragistics.Win.Misc.UltraPanel();
      this.cmdRead = new Infragistics.Win.Misc.UltraButton();
      this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
      this.cmdCEP = new Infragistics.Win.Misc.UltraButton();
      this.cmdTDD3 = new Infragistics.Win.Misc.UltraButton();
      this.cmdTDD0 = new Infragistics.Win.Misc.UltraButton();
      this.lblService = new Infragistics.Win.Misc.UltraLabel();
      this.grpProtocols = new Infragistics.Win.Misc.UltraGroupBox();
      this.tbcProtocols = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.grpHealth = new Infragistics.Win.Misc.UltraGroupBox();
      this.flpHealth = new System.Windows.Forms.FlowLayoutPanel();
      this.pnlALV = new Infragistics.Win.Misc.UltraPanel();
      this.lblALVunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtALV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblALV = new Infragistics.Win.Misc.UltraLabel();
      this.pnlHUM = new Infragistics.Win.Misc.UltraPanel();
      this.lblHUMunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtHUM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblHUM = new Infragistics.Win.Misc.UltraLabel();
      this.pnlREF = new Infragistics.Win.Misc.UltraPanel();
      this.lblREFunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtREF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblREF = new Infragistics.Win.Misc.UltraLabel();
      this.pnlUDC = new Infragistics.Win.Misc.UltraPanel();
      this.lblUDCunit = new Infragistics.Win.Misc.UltraLabel();
      this.txtUDC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblUDC = new Infragistics.Win.Misc.UltraLabel();
      this.pnlSST = new Infragistics.Win.Misc.UltraPanel();
      this.txtSST = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblSST = new Infragistics.Win.Misc.UltraLabel();
      this.pnlNVS = new Infragistics.Win.Misc.UltraPanel();
      this.txtNVS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblNVS = new Infragistics.Win.Misc.UltraLabel();
      this.pnlNVT = new Infragistics.Win.Misc.UltraPanel();
      this.txtNVT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblNVT = new Infragistics.Win.Misc.UltraLabel();
      this.grpIdentity = new Infragistics.Win.Misc.UltraGroupBox();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
      this.pnlIDN = new Infragistics.Win.Misc.UltraPanel();
      this.txtIDN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblIDN = new Infragistics.Win.Misc.UltraLabel();
      this.pnlNAM = new Infragistics.Win.Misc.UltraPanel();
      this.txtNAM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblNAM = new Infragistics.Win.Misc.UltraLabel();
      this.pnlHWV = new Infragistics.Win.Misc.UltraPanel();
      this.txtHWV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblHWV = new Infragistics.Win.Misc.UltraLabel();
      this.pnlSNR = new Infragistics.Win.Misc.UltraPanel();
      this.txtSNR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblSNR = new Infragistics.Win.Misc.UltraLabel();
      this.pnlCAN = new Infragistics.Win.Misc.UltraPanel();
      this.cboCAN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblCAN = new Infragistics.Win.Misc.UltraLabel();
      this.grpMinMax = new Infragistics.Win.Misc.UltraGroupBox();
      this.eventLog1 = new System.Diagnostics.EventLog();
      this.tblServiceControls = new BellaRex.Components.DoubleBufferedLayoutPanel();
      this.grpTDD = new Infragistics.Win.Misc.UltraGroupBox();
      this.pnlTDD = new Infragistics.Win.Misc.UltraPanel();
      this.lblCEP = new Infragistics.Win.Misc.UltraLabel();
      this.lblTDD3 = new Infragistics.Win.Misc.UltraLabel();
      this.lblTDD0 = new Infragistics.Win.Misc.UltraLabel();
      this.pnlFill = new Infragistics.Win.Misc.UltraPanel();
      this.tpcLogTemperature.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdEnvironmentalLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsEnvironmentalLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEnvironmentalLogCount)).BeginInit();
      this.pnlTLD.ClientArea.SuspendLayout();
      this.pnlTLD.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTLD)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAutoScroll)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkLOG)).BeginInit();
      this.tpcLogCalibration.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdCalibrationLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsCalibrationLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCalibrationLogCount)).BeginInit();
      this.tpcLogData.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdDataLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsDataLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDataLogCount)).BeginInit();
      this.tpcLogError.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtErrorLogCount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdErrorLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsErrorLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).BeginInit();
      this.grpSettings.SuspendLayout();
      this.flowLayoutPanel2.SuspendLayout();
      this.pnlASS.ClientArea.SuspendLayout();
      this.pnlASS.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboASS)).BeginInit();
      this.ultraPanel2.ClientArea.SuspendLayout();
      this.ultraPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTIM)).BeginInit();
      this.pnlAPD.ClientArea.SuspendLayout();
      this.pnlAPD.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboAPD)).BeginInit();
      this.flpMinMax.SuspendLayout();
      this.pnlTIM.SuspendLayout();
      this.pnlDLL.ClientArea.SuspendLayout();
      this.pnlDLL.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtDLL)).BeginInit();
      this.pnlDYM.ClientArea.SuspendLayout();
      this.pnlDYM.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtDYM)).BeginInit();
      this.pnlDYN.ClientArea.SuspendLayout();
      this.pnlDYN.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtDYN)).BeginInit();
      this.pnlAOZ.ClientArea.SuspendLayout();
      this.pnlAOZ.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAOZ)).BeginInit();
      this.pnlAOV.ClientArea.SuspendLayout();
      this.pnlAOV.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAOV)).BeginInit();
      this.pnlSOV.ClientArea.SuspendLayout();
      this.pnlSOV.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSOV)).BeginInit();
      this.pnlTMP.ClientArea.SuspendLayout();
      this.pnlTMP.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTMP)).BeginInit();
      this.pnlTME.ClientArea.SuspendLayout();
      this.pnlTME.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTME)).BeginInit();
      this.pnlReadWrite.ClientArea.SuspendLayout();
      this.pnlReadWrite.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpProtocols)).BeginInit();
      this.grpProtocols.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tbcProtocols)).BeginInit();
      this.tbcProtocols.SuspendLayout();
      this.ultraTabSharedControlsPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpHealth)).BeginInit();
      this.grpHealth.SuspendLayout();
      this.flpHealth.SuspendLayout();
      this.pnlALV.ClientArea.SuspendLayout();
      this.pnlALV.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtALV)).BeginInit();
      this.pnlHUM.ClientArea.SuspendLayout();
      this.pnlHUM.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtHUM)).BeginInit();
      this.pnlREF.ClientArea.SuspendLayout();
      this.pnlREF.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtREF)).BeginInit();
      this.pnlUDC.ClientArea.SuspendLayout();
      this.pnlUDC.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtUDC)).BeginInit();
      this.pnlSST.ClientArea.SuspendLayout();
      this.pnlSST.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSST)).BeginInit();
      this.pnlNVS.ClientArea.SuspendLayout();
      this.pnlNVS.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNVS)).BeginInit();
      this.pnlNVT.ClientArea.SuspendLayout();
      this.pnlNVT.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNVT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpIdentity)).BeginInit();
      this.grpIdentity.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.ultraPanel1.SuspendLayout();
      this.pnlIDN.ClientArea.SuspendLayout();
      this.pnlIDN.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtIDN)).BeginInit();
      this.pnlNAM.ClientArea.SuspendLayout();
      this.pnlNAM.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNAM)).BeginInit();
      this.pnlHWV.ClientArea.SuspendLayout();
      this.pnlHWV.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtHWV)).BeginInit();
      this.pnlSNR.ClientArea.SuspendLayout();
      this.pnlSNR.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSNR)).BeginInit();
      this.pnlCAN.ClientArea.SuspendLayout();
      this.pnlCAN.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboCAN)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpMinMax)).BeginInit();
      this.grpMinMax.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
      this.tblServiceControls.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpTDD)).BeginInit();
      this.grpTDD.SuspendLayout();
      this.pnlTDD.ClientArea.SuspendLayout();
      this.pnlTDD.SuspendLayout();
      this.pnlFill.ClientArea.SuspendLayout();
      this.pnlFill.SuspendLayout();
      this.SuspendLayout();
      // 
      // tpcLogTemperature
      // 
      this.tpcLogTemperature.Controls.Add(this.grdEnvironmentalLog);
      this.tpcLogTemperature.Controls.Add(this.txtEnvironmentalLogCount);
      this.tpcLogTemperature.Controls.Add(this.pnlTLD);
      this.tpcLogTemperature.Controls.Add(this.cmdReadEnvironmaentalLog);
      this.tpcLogTemperature.Controls.Add(this.pbLogProgress);
      this.tpcLogTemperature.Controls.Add(this.chkAutoScroll);
      this.tpcLogTemperature.Controls.Add(this.cmdWriteLog);
      this.tpcLogTemperature.Controls.Add(this.cmdReadLog);
      this.tpcLogTemperature.Controls.Add(this.chkLOG);
      this.tpcLogTemperature.Location = new System.Drawing.Point(1, 23);
      this.tpcLogTemperature.Name = "tpcLogTemperature";
      this.tpcLogTemperature.Size = new System.Drawing.Size(720, 324);
      // 
      // grdEnvironmentalLog
      // 
      this.grdEnvironmentalLog.DataSource = this.dsEnvironmentalLog;
      appearance1.TextHAlignAsString = "Right";
      appearance2.TextHAlignAsString = "Right";
      appearance3.TextHAlignAsString = "Right";
      appearance4.TextHAlignAsString = "Right";
      this.grdEnvironmentalLog.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn1.Header.Fixed = true;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Width = 186;
      ultraGridColumn2.CellAppearance = appearance1;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Width = 82;
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn3.Width = 61;
      ultraGridColumn4.CellAppearance = appearance2;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Width = 207;
      ultraGridColumn5.CellAppearance = appearance3;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Width = 207;
      ultraGridColumn6.CellAppearance = appearance4;
      ultraGridColumn6.Header.VisiblePosition = 5;
      ultraGridColumn6.Width = 208;
      ultraGridColumn7.Header.VisiblePosition = 6;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn7.Width = 81;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
      this.grdEnvironmentalLog.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.grdEnvironmentalLog.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
      this.grdEnvironmentalLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdEnvironmentalLog.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
      this.grdEnvironmentalLog.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grdEnvironmentalLog.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
      this.grdEnvironmentalLog.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.grdEnvironmentalLog.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
      this.grdEnvironmentalLog.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.grdEnvironmentalLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grdEnvironmentalLog.Location = new System.Drawing.Point(7, 35);
      this.grdEnvironmentalLog.Name = "grdEnvironmentalLog";
      this.grdEnvironmentalLog.Size = new System.Drawing.Size(683, 241);
      this.grdEnvironmentalLog.TabIndex = 35;
      this.grdEnvironmentalLog.UseAppStyling = false;
      this.grdEnvironmentalLog.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdLogs_AfterSelectChange);
      // 
      // dsEnvironmentalLog
      // 
      this.dsEnvironmentalLog.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
      // 
      // txtEnvironmentalLogCount
      // 
      this.txtEnvironmentalLogCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtEnvironmentalLogCount.Enabled = false;
      this.txtEnvironmentalLogCount.Location = new System.Drawing.Point(531, 282);
      this.txtEnvironmentalLogCount.Name = "txtEnvironmentalLogCount";
      this.txtEnvironmentalLogCount.Size = new System.Drawing.Size(75, 21);
      this.txtEnvironmentalLogCount.TabIndex = 26;
      // 
      // pnlTLD
      // 
      this.pnlTLD.AutoSize = true;
      this.pnlTLD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlTLD.ClientArea
      // 
      this.pnlTLD.ClientArea.Controls.Add(this.ultraLabel1);
      this.pnlTLD.ClientArea.Controls.Add(this.txtTLD);
      this.pnlTLD.ClientArea.Controls.Add(this.lblTLD);
      this.pnlTLD.ClientArea.Controls.Add(this.ultraComboEditor4);
      this.pnlTLD.Location = new System.Drawing.Point(163, 3);
      this.pnlTLD.MinimumSize = new System.Drawing.Size(330, 0);
      this.pnlTLD.Name = "pnlTLD";
      this.pnlTLD.Size = new System.Drawing.Size(330, 27);
      this.pnlTLD.TabIndex = 24;
      // 
      // ultraLabel1
      // 
      this.ultraLabel1.AutoSize = true;
      this.ultraLabel1.Location = new System.Drawing.Point(275, 8);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(10, 14);
      this.ultraLabel1.TabIndex = 13;
      this.ultraLabel1.Text = "s";
      // 
      // txtTLD
      // 
      this.txtTLD.Location = new System.Drawing.Point(172, 3);
      this.txtTLD.Name = "txtTLD";
      this.txtTLD.Size = new System.Drawing.Size(97, 21);
      this.txtTLD.TabIndex = 2;
      this.txtTLD.Text = "0";
      // 
      // lblTLD
      // 
      this.lblTLD.AutoSize = true;
      this.lblTLD.Location = new System.Drawing.Point(3, 8);
      this.lblTLD.Name = "lblTLD";
      this.lblTLD.Size = new System.Drawing.Size(63, 14);
      this.lblTLD.TabIndex = 0;
      this.lblTLD.Text = "Log interval";
      // 
      // ultraComboEditor4
      // 
      this.ultraComboEditor4.Location = new System.Drawing.Point(172, 3);
      this.ultraComboEditor4.Name = "ultraComboEditor4";
      this.ultraComboEditor4.Size = new System.Drawing.Size(97, 21);
      this.ultraComboEditor4.TabIndex = 12;
      this.ultraComboEditor4.Text = "0,01";
      // 
      // cmdReadEnvironmaentalLog
      // 
      this.cmdReadEnvironmaentalLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdReadEnvironmaentalLog.Location = new System.Drawing.Point(612, 281);
      this.cmdReadEnvironmaentalLog.Name = "cmdReadEnvironmaentalLog";
      this.cmdReadEnvironmaentalLog.Size = new System.Drawing.Size(75, 23);
      this.cmdReadEnvironmaentalLog.TabIndex = 25;
      this.cmdReadEnvironmaentalLog.Text = "Read";
      this.cmdReadEnvironmaentalLog.Click += new System.EventHandler(this.cmdReadEnvironmaentalLog_Click);
      // 
      // pbLogProgress
      // 
      this.pbLogProgress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.pbLogProgress.Location = new System.Drawing.Point(174, 288);
      this.pbLogProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.pbLogProgress.Name = "pbLogProgress";
      this.pbLogProgress.Size = new System.Drawing.Size(292, 20);
      this.pbLogProgress.TabIndex = 33;
      this.pbLogProgress.Text = "[Formatted]";
      this.pbLogProgress.Visible = false;
      // 
      // chkAutoScroll
      // 
      this.chkAutoScroll.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkAutoScroll.Checked = true;
      this.chkAutoScroll.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkAutoScroll.Location = new System.Drawing.Point(16, 288);
      this.chkAutoScroll.Name = "chkAutoScroll";
      this.chkAutoScroll.Size = new System.Drawing.Size(114, 20);
      this.chkAutoScroll.TabIndex = 32;
      this.chkAutoScroll.Text = "Autoscroll";
      // 
      // cmdWriteLog
      // 
      this.cmdWriteLog.Location = new System.Drawing.Point(612, 6);
      this.cmdWriteLog.Name = "cmdWriteLog";
      this.cmdWriteLog.Size = new System.Drawing.Size(75, 23);
      this.cmdWriteLog.TabIndex = 30;
      this.cmdWriteLog.Text = "Write";
      // 
      // cmdReadLog
      // 
      this.cmdReadLog.Location = new System.Drawing.Point(531, 6);
      this.cmdReadLog.Name = "cmdReadLog";
      this.cmdReadLog.Size = new System.Drawing.Size(75, 23);
      this.cmdReadLog.TabIndex = 31;
      this.cmdReadLog.Text = "Read";
      // 
      // chkLOG
      // 
      this.chkLOG.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkLOG.Location = new System.Drawing.Point(16, 9);
      this.chkLOG.Name = "chkLOG";
      this.chkLOG.Size = new System.Drawing.Size(114, 20);
      this.chkLOG.TabIndex = 14;
      this.chkLOG.Text = "Log active";
      // 
      // tpcLogCalibration
      // 
      this.tpcLogCalibration.Controls.Add(this.grdCalibrationLog);
      this.tpcLogCalibration.Controls.Add(this.txtCalibrationLogCount);
      this.tpcLogCalibration.Controls.Add(this.cmdReadCalibrationLog);
      this.tpcLogCalibration.Location = new System.Drawing.Point(-7500, -8125);
      this.tpcLogCalibration.Name = "tpcLogCalibration";
      this.tpcLogCalibration.Size = new System.Drawing.Size(720, 324);
      // 
      // grdCalibrationLog
      // 
      this.grdCalibrationLog.DataSource = this.dsCalibrationLog;
      appearance5.TextHAlignAsString = "Right";
      appearance6.TextHAlignAsString = "Right";
      appearance7.TextHAlignAsString = "Right";
      appearance8.TextHAlignAsString = "Right";
      this.grdCalibrationLog.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn8.Header.Fixed = true;
      ultraGridColumn8.Header.VisiblePosition = 0;
      ultraGridColumn8.Width = 234;
      ultraGridColumn9.CellAppearance = appearance5;
      ultraGridColumn9.Header.VisiblePosition = 1;
      ultraGridColumn9.Width = 165;
      ultraGridColumn10.CellAppearance = appearance6;
      ultraGridColumn10.Header.VisiblePosition = 2;
      ultraGridColumn10.Width = 165;
      ultraGridColumn11.CellAppearance = appearance7;
      ultraGridColumn11.Header.VisiblePosition = 3;
      ultraGridColumn11.Width = 165;
      ultraGridColumn12.CellAppearance = appearance8;
      ultraGridColumn12.Header.VisiblePosition = 4;
      ultraGridColumn12.Width = 161;
      ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
      this.grdCalibrationLog.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.grdCalibrationLog.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
      this.grdCalibrationLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdCalibrationLog.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
      this.grdCalibrationLog.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grdCalibrationLog.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
      this.grdCalibrationLog.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.grdCalibrationLog.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
      this.grdCalibrationLog.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
      this.grdCalibrationLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grdCalibrationLog.Location = new System.Drawing.Point(7, 35);
      this.grdCalibrationLog.Name = "grdCalibrationLog";
      this.grdCalibrationLog.Size = new System.Drawing.Size(683, 241);
      this.grdCalibrationLog.TabIndex = 34;
      this.grdCalibrationLog.UseAppStyling = false;
      this.grdCalibrationLog.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdLogs_AfterSelectChange);
      // 
      // dsCalibrationLog
      // 
      this.dsCalibrationLog.Band.Columns.AddRange(new object[] {
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12});
      // 
      // txtCalibrationLogCount
      // 
      this.txtCalibrationLogCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtCalibrationLogCount.Enabled = false;
      this.txtCalibrationLogCount.Location = new System.Drawing.Point(531, 282);
      this.txtCalibrationLogCount.Name = "txtCalibrationLogCount";
      this.txtCalibrationLogCount.Size = new System.Drawing.Size(75, 21);
      this.txtCalibrationLogCount.TabIndex = 10;
      // 
      // cmdReadCalibrationLog
      // 
      this.cmdReadCalibrationLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdReadCalibrationLog.Location = new System.Drawing.Point(612, 281);
      this.cmdReadCalibrationLog.Name = "cmdReadCalibrationLog";
      this.cmdReadCalibrationLog.Size = new System.Drawing.Size(75, 23);
      this.cmdReadCalibrationLog.TabIndex = 7;
      this.cmdReadCalibrationLog.Text = "Read";
      this.cmdReadCalibrationLog.Click += new System.EventHandler(this.cmdReadCalibrationLog_Click);
      // 
      // tpcLogData
      // 
      this.tpcLogData.Controls.Add(this.grdDataLog);
      this.tpcLogData.Controls.Add(this.txtDataLogCount);
      this.tpcLogData.Controls.Add(this.cmdReadDataLog);
      this.tpcLogData.Location = new System.Drawing.Point(-7500, -8125);
      this.tpcLogData.Name = "tpcLogData";
      this.tpcLogData.Size = new System.Drawing.Size(720, 324);
      // 
      // grdDataLog
      // 
      this.grdDataLog.DataSource = this.dsDataLog;
      appearance9.TextHAlignAsString = "Center";
      appearance10.TextHAlignAsString = "Right";
      appearance11.TextHAlignAsString = "Right";
      appearance12.TextHAlignAsString = "Center";
      this.grdDataLog.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn13.Header.Fixed = true;
      ultraGridColumn13.Header.VisiblePosition = 0;
      ultraGridColumn13.Width = 183;
      ultraGridColumn14.CellAppearance = appearance9;
      ultraGridColumn14.Header.VisiblePosition = 1;
      ultraGridColumn14.Width = 100;
      ultraGridColumn15.CellAppearance = appearance10;
      ultraGridColumn15.Header.VisiblePosition = 2;
      ultraGridColumn15.Width = 255;
      ultraGridColumn16.CellAppearance = appearance11;
      ultraGridColumn16.Header.VisiblePosition = 3;
      ultraGridColumn16.Width = 225;
      ultraGridColumn17.CellAppearance = appearance12;
      ultraGridColumn17.Header.VisiblePosition = 4;
      ultraGridColumn17.Width = 127;
      ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
      this.grdDataLog.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.grdDataLog.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
      this.grdDataLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdDataLog.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
      this.grdDataLog.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grdDataLog.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
      this.grdDataLog.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.grdDataLog.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
      this.grdDataLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grdDataLog.Location = new System.Drawing.Point(7, 35);
      this.grdDataLog.Name = "grdDataLog";
      this.grdDataLog.Size = new System.Drawing.Size(683, 241);
      this.grdDataLog.TabIndex = 33;
      this.grdDataLog.UseAppStyling = false;
      this.grdDataLog.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdLogs_AfterSelectChange);
      // 
      // dsDataLog
      // 
      this.dsDataLog.Band.Columns.AddRange(new object[] {
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17});
      // 
      // txtDataLogCount
      // 
      this.txtDataLogCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtDataLogCount.Enabled = false;
      this.txtDataLogCount.Location = new System.Drawing.Point(531, 282);
      this.txtDataLogCount.Name = "txtDataLogCount";
      this.txtDataLogCount.Size = new System.Drawing.Size(75, 21);
      this.txtDataLogCount.TabIndex = 10;
      // 
      // cmdReadDataLog
      // 
      this.cmdReadDataLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdReadDataLog.Location = new System.Drawing.Point(612, 281);
      this.cmdReadDataLog.Name = "cmdReadDataLog";
      this.cmdReadDataLog.Size = new System.Drawing.Size(75, 23);
      this.cmdReadDataLog.TabIndex = 7;
      this.cmdReadDataLog.Text = "Read";
      this.cmdReadDataLog.Click += new System.EventHandler(this.cmdReadDataLog_Click);
      // 
      // tpcLogError
      // 
      this.tpcLogError.Controls.Add(this.cmdReadErrorLog);
      this.tpcLogError.Controls.Add(this.txtErrorLogCount);
      this.tpcLogError.Controls.Add(this.grdErrorLog);
      this.tpcLogError.Location = new System.Drawing.Point(-7500, -8125);
      this.tpcLogError.Name = "tpcLogError";
      this.tpcLogError.Size = new System.Drawing.Size(720, 324);
      // 
      // cmdReadErrorLog
      // 
      this.cmdReadErrorLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdReadErrorLog.Location = new System.Drawing.Point(612, 281);
      this.cmdReadErrorLog.Name = "cmdReadErrorLog";
      this.cmdReadErrorLog.Size = new System.Drawing.Size(75, 23);
      this.cmdReadErrorLog.TabIndex = 35;
      this.cmdReadErrorLog.Text = "Read";
      this.cmdReadErrorLog.Click += new System.EventHandler(this.cmdReadErrorLog_Click);
      // 
      // txtErrorLogCount
      // 
      this.txtErrorLogCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtErrorLogCount.Enabled = false;
      this.txtErrorLogCount.Location = new System.Drawing.Point(531, 282);
      this.txtErrorLogCount.Name = "txtErrorLogCount";
      this.txtErrorLogCount.Size = new System.Drawing.Size(75, 21);
      this.txtErrorLogCount.TabIndex = 34;
      // 
      // grdErrorLog
      // 
      this.grdErrorLog.DataSource = this.dsErrorLog;
      appearance13.TextHAlignAsString = "Center";
      appearance14.TextHAlignAsString = "Center";
      appearance15.TextHAlignAsString = "Center";
      this.grdErrorLog.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn18.Header.Fixed = true;
      ultraGridColumn18.Header.VisiblePosition = 0;
      ultraGridColumn18.Width = 171;
      ultraGridColumn19.CellAppearance = appearance13;
      ultraGridColumn19.Header.Fixed = true;
      ultraGridColumn19.Header.VisiblePosition = 1;
      ultraGridColumn19.Width = 77;
      ultraGridColumn20.Header.VisiblePosition = 2;
      ultraGridColumn20.Width = 498;
      ultraGridColumn21.CellAppearance = appearance14;
      ultraGridColumn21.Header.VisiblePosition = 3;
      ultraGridColumn21.Width = 72;
      ultraGridColumn22.CellAppearance = appearance15;
      ultraGridColumn22.Header.VisiblePosition = 4;
      ultraGridColumn22.Width = 72;
      ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
      this.grdErrorLog.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
      this.grdErrorLog.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
      this.grdErrorLog.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.grdErrorLog.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
      this.grdErrorLog.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      this.grdErrorLog.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
      this.grdErrorLog.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.grdErrorLog.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
      this.grdErrorLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.grdErrorLog.Location = new System.Drawing.Point(7, 35);
      this.grdErrorLog.Name = "grdErrorLog";
      this.grdErrorLog.Size = new System.Drawing.Size(683, 241);
      this.grdErrorLog.TabIndex = 32;
      this.grdErrorLog.UseAppStyling = false;
      this.grdErrorLog.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdLogs_AfterSelectChange);
      // 
      // dsErrorLog
      // 
      this.dsErrorLog.Band.Columns.AddRange(new object[] {
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22});
      // 
      // grpSettings
      // 
      this.grpSettings.Controls.Add(this.flowLayoutPanel2);
      this.grpSettings.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpSettings.Location = new System.Drawing.Point(381, 434);
      this.grpSettings.Name = "grpSettings";
      this.grpSettings.Size = new System.Drawing.Size(372, 130);
      this.grpSettings.StyleSetName = "GroupBoxLevel2";
      this.grpSettings.TabIndex = 11;
      this.grpSettings.Text = "Settings";
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.AutoSize = true;
      this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel2.Controls.Add(this.pnlASS);
      this.flowLayoutPanel2.Controls.Add(this.ultraPanel2);
      this.flowLayoutPanel2.Controls.Add(this.pnlAPD);
      this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanel2.Location = new System.Drawing.Point(11, 18);
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      this.flowLayoutPanel2.Size = new System.Drawing.Size(347, 100);
      this.flowLayoutPanel2.TabIndex = 0;
      this.flowLayoutPanel2.SizeChanged += new System.EventHandler(this.flp_SizeChanged);
      // 
      // pnlASS
      // 
      this.pnlASS.AutoSize = true;
      this.pnlASS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlASS.ClientArea
      // 
      this.pnlASS.ClientArea.Controls.Add(this.lblASS);
      this.pnlASS.ClientArea.Controls.Add(this.cboASS);
      this.pnlASS.Location = new System.Drawing.Point(3, 3);
      this.pnlASS.MinimumSize = new System.Drawing.Size(330, 0);
      this.pnlASS.Name = "pnlASS";
      this.pnlASS.Size = new System.Drawing.Size(341, 27);
      this.pnlASS.TabIndex = 25;
      // 
      // lblASS
      // 
      this.lblASS.AutoSize = true;
      this.lblASS.Location = new System.Drawing.Point(14, 8);
      this.lblASS.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblASS.Name = "lblASS";
      this.lblASS.Size = new System.Drawing.Size(114, 14);
      this.lblASS.TabIndex = 0;
      this.lblASS.Text = "Amplifier signal (ASS)";
      // 
      // cboASS
      // 
      this.cboASS.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboASS.Location = new System.Drawing.Point(196, 3);
      this.cboASS.Name = "cboASS";
      this.cboASS.Size = new System.Drawing.Size(142, 21);
      this.cboASS.TabIndex = 12;
      // 
      // ultraPanel2
      // 
      this.ultraPanel2.AutoSize = true;
      this.ultraPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // ultraPanel2.ClientArea
      // 
      this.ultraPanel2.ClientArea.Controls.Add(this.txtTIM);
      this.ultraPanel2.ClientArea.Controls.Add(this.lblTIM);
      this.ultraPanel2.Location = new System.Drawing.Point(3, 36);
      this.ultraPanel2.MaximumSize = new System.Drawing.Size(180, 0);
      this.ultraPanel2.MinimumSize = new System.Drawing.Size(341, 0);
      this.ultraPanel2.Name = "ultraPanel2";
      this.ultraPanel2.Size = new System.Drawing.Size(341, 28);
      this.ultraPanel2.TabIndex = 31;
      // 
      // txtTIM
      // 
      this.txtTIM.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtTIM.Location = new System.Drawing.Point(196, 4);
      this.txtTIM.MaskInput = "{date} {longtime}";
      this.txtTIM.Name = "txtTIM";
      this.txtTIM.Size = new System.Drawing.Size(142, 21);
      this.txtTIM.TabIndex = 1;
      // 
      // lblTIM
      // 
      this.lblTIM.AutoSize = true;
      this.lblTIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblTIM.Location = new System.Drawing.Point(14, 8);
      this.lblTIM.Name = "lblTIM";
      this.lblTIM.Size = new System.Drawing.Size(56, 14);
      this.lblTIM.TabIndex = 0;
      this.lblTIM.Text = "Date/Time";
      // 
      // pnlAPD
      // 
      this.pnlAPD.AutoSize = true;
      this.pnlAPD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlAPD.ClientArea
      // 
      this.pnlAPD.ClientArea.Controls.Add(this.lblAPD);
      this.pnlAPD.ClientArea.Controls.Add(this.cboAPD);
      this.pnlAPD.Location = new System.Drawing.Point(3, 70);
      this.pnlAPD.MinimumSize = new System.Drawing.Size(330, 0);
      this.pnlAPD.Name = "pnlAPD";
      this.pnlAPD.Size = new System.Drawing.Size(341, 27);
      this.pnlAPD.TabIndex = 32;
      // 
      // lblAPD
      // 
      this.lblAPD.AutoSize = true;
      this.lblAPD.Location = new System.Drawing.Point(14, 8);
      this.lblAPD.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblAPD.Name = "lblAPD";
      this.lblAPD.Size = new System.Drawing.Size(134, 14);
      this.lblAPD.TabIndex = 0;
      this.lblAPD.Text = "Cyclic data content (APD)";
      // 
      // cboAPD
      // 
      this.cboAPD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboAPD.Location = new System.Drawing.Point(196, 3);
      this.cboAPD.Name = "cboAPD";
      this.cboAPD.Size = new System.Drawing.Size(142, 21);
      this.cboAPD.TabIndex = 12;
      // 
      // flpMinMax
      // 
      this.flpMinMax.AutoSize = true;
      this.flpMinMax.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flpMinMax.Controls.Add(this.pnlTIM);
      this.flpMinMax.Controls.Add(this.pnlDLL);
      this.flpMinMax.Controls.Add(this.pnlDYM);
      this.flpMinMax.Controls.Add(this.pnlDYN);
      this.flpMinMax.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flpMinMax.Location = new System.Drawing.Point(11, 18);
      this.flpMinMax.Name = "flpMinMax";
      this.flpMinMax.Size = new System.Drawing.Size(347, 103);
      this.flpMinMax.TabIndex = 30;
      this.flpMinMax.SizeChanged += new System.EventHandler(this.flp_SizeChanged);
      // 
      // pnlTIM
      // 
      this.pnlTIM.AutoSize = true;
      this.pnlTIM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.pnlTIM.Location = new System.Drawing.Point(3, 3);
      this.pnlTIM.Name = "pnlTIM";
      this.pnlTIM.Size = new System.Drawing.Size(0, 0);
      this.pnlTIM.TabIndex = 33;
      // 
      // pnlDLL
      // 
      this.pnlDLL.AutoSize = true;
      this.pnlDLL.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlDLL.ClientArea
      // 
      this.pnlDLL.ClientArea.Controls.Add(this.lblDLLunit);
      this.pnlDLL.ClientArea.Controls.Add(this.txtDLL);
      this.pnlDLL.ClientArea.Controls.Add(this.lblDLL);
      this.pnlDLL.Location = new System.Drawing.Point(3, 9);
      this.pnlDLL.Name = "pnlDLL";
      this.pnlDLL.Size = new System.Drawing.Size(341, 27);
      this.pnlDLL.TabIndex = 32;
      // 
      // lblDLLunit
      // 
      this.lblDLLunit.AutoSize = true;
      this.lblDLLunit.Location = new System.Drawing.Point(328, 7);
      this.lblDLLunit.Name = "lblDLLunit";
      this.lblDLLunit.Size = new System.Drawing.Size(10, 14);
      this.lblDLLunit.TabIndex = 16;
      this.lblDLLunit.Text = "d";
      // 
      // txtDLL
      // 
      this.txtDLL.Enabled = false;
      this.txtDLL.Location = new System.Drawing.Point(196, 3);
      this.txtDLL.Name = "txtDLL";
      this.txtDLL.Size = new System.Drawing.Size(121, 21);
      this.txtDLL.TabIndex = 2;
      this.txtDLL.Text = "0";
      // 
      // lblDLL
      // 
      this.lblDLL.AutoSize = true;
      this.lblDLL.Location = new System.Drawing.Point(14, 8);
      this.lblDLL.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblDLL.Name = "lblDLL";
      this.lblDLL.Size = new System.Drawing.Size(102, 14);
      this.lblDLL.TabIndex = 0;
      this.lblDLL.Text = "Dynamic Threshold";
      // 
      // pnlDYM
      // 
      this.pnlDYM.AutoSize = true;
      this.pnlDYM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlDYM.ClientArea
      // 
      this.pnlDYM.ClientArea.Controls.Add(this.lblDYMunit);
      this.pnlDYM.ClientArea.Controls.Add(this.txtDYM);
      this.pnlDYM.ClientArea.Controls.Add(this.lblDYM);
      this.pnlDYM.Location = new System.Drawing.Point(3, 42);
      this.pnlDYM.Name = "pnlDYM";
      this.pnlDYM.Size = new System.Drawing.Size(341, 25);
      this.pnlDYM.TabIndex = 31;
      // 
      // lblDYMunit
      // 
      this.lblDYMunit.AutoSize = true;
      this.lblDYMunit.Location = new System.Drawing.Point(328, 7);
      this.lblDYMunit.Name = "lblDYMunit";
      this.lblDYMunit.Size = new System.Drawing.Size(10, 14);
      this.lblDYMunit.TabIndex = 16;
      this.lblDYMunit.Text = "d";
      // 
      // txtDYM
      // 
      this.txtDYM.Enabled = false;
      this.txtDYM.Location = new System.Drawing.Point(196, 1);
      this.txtDYM.Name = "txtDYM";
      this.txtDYM.Size = new System.Drawing.Size(121, 21);
      this.txtDYM.TabIndex = 2;
      this.txtDYM.Text = "0";
      // 
      // lblDYM
      // 
      this.lblDYM.AutoSize = true;
      this.lblDYM.Location = new System.Drawing.Point(14, 8);
      this.lblDYM.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblDYM.Name = "lblDYM";
      this.lblDYM.Size = new System.Drawing.Size(97, 14);
      this.lblDYM.TabIndex = 0;
      this.lblDYM.Text = "Dynamic Minimum";
      // 
      // pnlDYN
      // 
      this.pnlDYN.AutoSize = true;
      this.pnlDYN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlDYN.ClientArea
      // 
      this.pnlDYN.ClientArea.Controls.Add(this.lblDYNunit);
      this.pnlDYN.ClientArea.Controls.Add(this.txtDYN);
      this.pnlDYN.ClientArea.Controls.Add(this.lblDYN);
      this.pnlDYN.Location = new System.Drawing.Point(3, 73);
      this.pnlDYN.Name = "pnlDYN";
      this.pnlDYN.Size = new System.Drawing.Size(341, 27);
      this.pnlDYN.TabIndex = 22;
      // 
      // lblDYNunit
      // 
      this.lblDYNunit.AutoSize = true;
      this.lblDYNunit.Location = new System.Drawing.Point(328, 7);
      this.lblDYNunit.Name = "lblDYNunit";
      this.lblDYNunit.Size = new System.Drawing.Size(10, 14);
      this.lblDYNunit.TabIndex = 16;
      this.lblDYNunit.Text = "d";
      // 
      // txtDYN
      // 
      this.txtDYN.Enabled = false;
      this.txtDYN.Location = new System.Drawing.Point(196, 3);
      this.txtDYN.Name = "txtDYN";
      this.txtDYN.Size = new System.Drawing.Size(121, 21);
      this.txtDYN.TabIndex = 2;
      this.txtDYN.Text = "0";
      // 
      // lblDYN
      // 
      this.lblDYN.AutoSize = true;
      this.lblDYN.Location = new System.Drawing.Point(14, 8);
      this.lblDYN.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblDYN.Name = "lblDYN";
      this.lblDYN.Size = new System.Drawing.Size(100, 14);
      this.lblDYN.TabIndex = 0;
      this.lblDYN.Text = "Dynamic Maximum";
      // 
      // pnlAOZ
      // 
      this.pnlAOZ.AutoSize = true;
      this.pnlAOZ.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlAOZ.ClientArea
      // 
      this.pnlAOZ.ClientArea.Controls.Add(this.lblAOT);
      this.pnlAOZ.ClientArea.Controls.Add(this.txtAOZ);
      this.pnlAOZ.ClientArea.Controls.Add(this.lblAOZ);
      this.pnlAOZ.Location = new System.Drawing.Point(3, 68);
      this.pnlAOZ.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlAOZ.Name = "pnlAOZ";
      this.pnlAOZ.Size = new System.Drawing.Size(341, 25);
      this.pnlAOZ.TabIndex = 26;
      // 
      // lblAOT
      // 
      this.lblAOT.AutoSize = true;
      this.lblAOT.Location = new System.Drawing.Point(328, 5);
      this.lblAOT.Name = "lblAOT";
      this.lblAOT.Size = new System.Drawing.Size(10, 14);
      this.lblAOT.TabIndex = 14;
      this.lblAOT.Text = "s";
      // 
      // txtAOZ
      // 
      this.txtAOZ.Enabled = false;
      this.txtAOZ.Location = new System.Drawing.Point(196, 1);
      this.txtAOZ.Name = "txtAOZ";
      this.txtAOZ.Size = new System.Drawing.Size(121, 21);
      this.txtAOZ.TabIndex = 2;
      this.txtAOZ.Text = "0";
      // 
      // lblAOZ
      // 
      this.lblAOZ.AutoSize = true;
      this.lblAOZ.Location = new System.Drawing.Point(14, 8);
      this.lblAOZ.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblAOZ.Name = "lblAOZ";
      this.lblAOZ.Size = new System.Drawing.Size(143, 14);
      this.lblAOZ.TabIndex = 0;
      this.lblAOZ.Text = "Amplifier overflow timebase";
      // 
      // pnlAOV
      // 
      this.pnlAOV.AutoSize = true;
      this.pnlAOV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlAOV.ClientArea
      // 
      this.pnlAOV.ClientArea.Controls.Add(this.txtAOV);
      this.pnlAOV.ClientArea.Controls.Add(this.lblAOV);
      this.pnlAOV.Location = new System.Drawing.Point(3, 3);
      this.pnlAOV.Name = "pnlAOV";
      this.pnlAOV.Size = new System.Drawing.Size(320, 28);
      this.pnlAOV.TabIndex = 19;
      // 
      // txtAOV
      // 
      this.txtAOV.Enabled = false;
      this.txtAOV.Location = new System.Drawing.Point(196, 4);
      this.txtAOV.Name = "txtAOV";
      this.txtAOV.Size = new System.Drawing.Size(121, 21);
      this.txtAOV.TabIndex = 2;
      this.txtAOV.Text = "0";
      // 
      // lblAOV
      // 
      this.lblAOV.AutoSize = true;
      this.lblAOV.Location = new System.Drawing.Point(14, 8);
      this.lblAOV.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblAOV.Name = "lblAOV";
      this.lblAOV.Size = new System.Drawing.Size(124, 14);
      this.lblAOV.TabIndex = 0;
      this.lblAOV.Text = "Amplifier overflow count";
      // 
      // pnlSOV
      // 
      this.pnlSOV.AutoSize = true;
      this.pnlSOV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlSOV.ClientArea
      // 
      this.pnlSOV.ClientArea.Controls.Add(this.txtSOV);
      this.pnlSOV.ClientArea.Controls.Add(this.lblSOV);
      this.pnlSOV.Location = new System.Drawing.Point(3, 99);
      this.pnlSOV.Name = "pnlSOV";
      this.pnlSOV.Size = new System.Drawing.Size(320, 27);
      this.pnlSOV.TabIndex = 20;
      // 
      // txtSOV
      // 
      this.txtSOV.Enabled = false;
      this.txtSOV.Location = new System.Drawing.Point(196, 3);
      this.txtSOV.Name = "txtSOV";
      this.txtSOV.Size = new System.Drawing.Size(121, 21);
      this.txtSOV.TabIndex = 2;
      this.txtSOV.Text = "0";
      // 
      // lblSOV
      // 
      this.lblSOV.AutoSize = true;
      this.lblSOV.Location = new System.Drawing.Point(14, 8);
      this.lblSOV.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblSOV.Name = "lblSOV";
      this.lblSOV.Size = new System.Drawing.Size(116, 14);
      this.lblSOV.TabIndex = 0;
      this.lblSOV.Text = "Sensor overflow count";
      // 
      // pnlTMP
      // 
      this.pnlTMP.AutoSize = true;
      this.pnlTMP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlTMP.ClientArea
      // 
      this.pnlTMP.ClientArea.Controls.Add(this.lblTMPunit);
      this.pnlTMP.ClientArea.Controls.Add(this.txtTMP);
      this.pnlTMP.ClientArea.Controls.Add(this.lblTMP);
      this.pnlTMP.Location = new System.Drawing.Point(3, 132);
      this.pnlTMP.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlTMP.Name = "pnlTMP";
      this.pnlTMP.Size = new System.Drawing.Size(341, 28);
      this.pnlTMP.TabIndex = 21;
      // 
      // lblTMPunit
      // 
      this.lblTMPunit.AutoSize = true;
      this.lblTMPunit.Location = new System.Drawing.Point(319, 8);
      this.lblTMPunit.Name = "lblTMPunit";
      this.lblTMPunit.Size = new System.Drawing.Size(17, 14);
      this.lblTMPunit.TabIndex = 16;
      this.lblTMPunit.Text = "°C";
      // 
      // txtTMP
      // 
      this.txtTMP.Enabled = false;
      this.txtTMP.Location = new System.Drawing.Point(196, 4);
      this.txtTMP.Name = "txtTMP";
      this.txtTMP.Size = new System.Drawing.Size(121, 21);
      this.txtTMP.TabIndex = 2;
      this.txtTMP.Text = "0";
      // 
      // lblTMP
      // 
      this.lblTMP.AutoSize = true;
      this.lblTMP.Location = new System.Drawing.Point(14, 8);
      this.lblTMP.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblTMP.Name = "lblTMP";
      this.lblTMP.Size = new System.Drawing.Size(69, 14);
      this.lblTMP.TabIndex = 0;
      this.lblTMP.Text = "Temperature";
      // 
      // pnlTME
      // 
      this.pnlTME.AutoSize = true;
      this.pnlTME.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlTME.ClientArea
      // 
      this.pnlTME.ClientArea.Controls.Add(this.lblTMEunit);
      this.pnlTME.ClientArea.Controls.Add(this.txtTME);
      this.pnlTME.ClientArea.Controls.Add(this.lblTME);
      this.pnlTME.Location = new System.Drawing.Point(3, 200);
      this.pnlTME.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlTME.Name = "pnlTME";
      this.pnlTME.Size = new System.Drawing.Size(341, 28);
      this.pnlTME.TabIndex = 23;
      // 
      // lblTMEunit
      // 
      this.lblTMEunit.AutoSize = true;
      this.lblTMEunit.Location = new System.Drawing.Point(319, 7);
      this.lblTMEunit.Name = "lblTMEunit";
      this.lblTMEunit.Size = new System.Drawing.Size(17, 14);
      this.lblTMEunit.TabIndex = 15;
      this.lblTMEunit.Text = "°C";
      // 
      // txtTME
      // 
      this.txtTME.Enabled = false;
      this.txtTME.Location = new System.Drawing.Point(196, 4);
      this.txtTME.Name = "txtTME";
      this.txtTME.Size = new System.Drawing.Size(121, 21);
      this.txtTME.TabIndex = 2;
      this.txtTME.Text = "0";
      // 
      // lblTME
      // 
      this.lblTME.AutoSize = true;
      this.lblTME.Location = new System.Drawing.Point(14, 8);
      this.lblTME.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblTME.Name = "lblTME";
      this.lblTME.Size = new System.Drawing.Size(116, 14);
      this.lblTME.TabIndex = 0;
      this.lblTME.Text = "Temperature, external";
      // 
      // pnlReadWrite
      // 
      this.pnlReadWrite.AutoSize = true;
      this.pnlReadWrite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlReadWrite.ClientArea
      // 
      this.pnlReadWrite.ClientArea.Controls.Add(this.cmdRead);
      this.pnlReadWrite.ClientArea.Controls.Add(this.cmdWrite);
      this.pnlReadWrite.Location = new System.Drawing.Point(381, 570);
      this.pnlReadWrite.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlReadWrite.Name = "pnlReadWrite";
      this.pnlReadWrite.Size = new System.Drawing.Size(345, 58);
      this.pnlReadWrite.TabIndex = 30;
      // 
      // cmdRead
      // 
      this.cmdRead.Location = new System.Drawing.Point(154, 19);
      this.cmdRead.Name = "cmdRead";
      this.cmdRead.Size = new System.Drawing.Size(87, 36);
      this.cmdRead.TabIndex = 28;
      this.cmdRead.Text = "Read";
      this.cmdRead.Click += new System.EventHandler(this.cmdRead_Click);
      // 
      // cmdWrite
      // 
      this.cmdWrite.Location = new System.Drawing.Point(255, 19);
      this.cmdWrite.Name = "cmdWrite";
      this.cmdWrite.Size = new System.Drawing.Size(87, 36);
      this.cmdWrite.TabIndex = 27;
      this.cmdWrite.Text = "Write";
      this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
      // 
      // cmdCEP
      // 
      this.cmdCEP.Location = new System.Drawing.Point(203, 84);
      this.cmdCEP.Name = "cmdCEP";
      this.cmdCEP.Size = new System.Drawing.Size(121, 36);
      this.cmdCEP.TabIndex = 31;
      this.cmdCEP.Text = "CEP";
      this.cmdCEP.Click += new System.EventHandler(this.cmdCEP_Click);
      // 
      // cmdTDD3
      // 
      this.cmdTDD3.Location = new System.Drawing.Point(203, 42);
      this.cmdTDD3.Name = "cmdTDD3";
      this.cmdTDD3.Size = new System.Drawing.Size(121, 36);
      this.cmdTDD3.TabIndex = 30;
      this.cmdTDD3.Text = "TDD3";
      this.cmdTDD3.Click += new System.EventHandler(this.cmdTDD3_Click);
      // 
      // cmdTDD0
      // 
      this.cmdTDD0.Location = new System.Drawing.Point(203, 0);
      this.cmdTDD0.Name = "cmdTDD0";
      this.cmdTDD0.Size = new System.Drawing.Size(121, 36);
      this.cmdTDD0.TabIndex = 29;
      this.cmdTDD0.Text = "TDD0";
      this.cmdTDD0.Click += new System.EventHandler(this.cmdTDD0_Click);
      // 
      // lblService
      // 
      appearance16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
      appearance16.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
      this.lblService.Appearance = appearance16;
      this.lblService.AutoSize = true;
      this.lblService.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblService.Location = new System.Drawing.Point(13, 3);
      this.lblService.Name = "lblService";
      this.lblService.Size = new System.Drawing.Size(81, 27);
      this.lblService.TabIndex = 16;
      this.lblService.Text = "Service";
      this.lblService.UseAppStyling = false;
      // 
      // grpProtocols
      // 
      this.tblServiceControls.SetColumnSpan(this.grpProtocols, 2);
      this.grpProtocols.Controls.Add(this.tbcProtocols);
      this.grpProtocols.Location = new System.Drawing.Point(3, 756);
      this.grpProtocols.Name = "grpProtocols";
      this.grpProtocols.Size = new System.Drawing.Size(750, 389);
      this.grpProtocols.StyleSetName = "GroupBoxLevel2";
      this.grpProtocols.TabIndex = 17;
      this.grpProtocols.Text = "Protocols";
      // 
      // tbcProtocols
      // 
      this.tbcProtocols.Controls.Add(this.ultraTabSharedControlsPage1);
      this.tbcProtocols.Controls.Add(this.tpcLogTemperature);
      this.tbcProtocols.Controls.Add(this.tpcLogCalibration);
      this.tbcProtocols.Controls.Add(this.tpcLogData);
      this.tbcProtocols.Controls.Add(this.tpcLogError);
      this.tbcProtocols.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.pbLogProgress,
            this.chkAutoScroll,
            this.cmdWriteLog,
            this.cmdReadLog,
            this.chkLOG});
      this.tbcProtocols.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.tbcProtocols.Location = new System.Drawing.Point(6, 31);
      this.tbcProtocols.Name = "tbcProtocols";
      this.tbcProtocols.Size = new System.Drawing.Size(724, 350);
      this.tbcProtocols.TabIndex = 27;
      ultraTab1.Key = "Temperature";
      ultraTab1.TabPage = this.tpcLogTemperature;
      ultraTab1.Text = "Temperature";
      ultraTab2.Key = "Calibration";
      ultraTab2.TabPage = this.tpcLogCalibration;
      ultraTab2.Text = "Calibration";
      ultraTab3.Key = "Data";
      ultraTab3.TabPage = this.tpcLogData;
      ultraTab3.Text = "Data";
      ultraTab4.Key = "Error";
      ultraTab4.TabPage = this.tpcLogError;
      ultraTab4.Text = "Error";
      this.tbcProtocols.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
      this.tbcProtocols.RightToLeftChanged += new System.EventHandler(this.tbcProtocols_RightToLeftChanged);
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Controls.Add(this.pbLogProgress);
      this.ultraTabSharedControlsPage1.Controls.Add(this.chkAutoScroll);
      this.ultraTabSharedControlsPage1.Controls.Add(this.cmdWriteLog);
      this.ultraTabSharedControlsPage1.Controls.Add(this.cmdReadLog);
      this.ultraTabSharedControlsPage1.Controls.Add(this.chkLOG);
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-7500, -8125);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(720, 324);
      // 
      // grpHealth
      // 
      this.grpHealth.Controls.Add(this.flpHealth);
      this.grpHealth.Location = new System.Drawing.Point(3, 3);
      this.grpHealth.Name = "grpHealth";
      this.grpHealth.Size = new System.Drawing.Size(372, 425);
      this.grpHealth.StyleSetName = "GroupBoxLevel2";
      this.grpHealth.TabIndex = 31;
      this.grpHealth.Text = "Health state";
      this.grpHealth.Click += new System.EventHandler(this.grpHealth_Click);
      // 
      // flpHealth
      // 
      this.flpHealth.AutoSize = true;
      this.flpHealth.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flpHealth.Controls.Add(this.pnlAOV);
      this.flpHealth.Controls.Add(this.pnlALV);
      this.flpHealth.Controls.Add(this.pnlAOZ);
      this.flpHealth.Controls.Add(this.pnlSOV);
      this.flpHealth.Controls.Add(this.pnlTMP);
      this.flpHealth.Controls.Add(this.pnlHUM);
      this.flpHealth.Controls.Add(this.pnlTME);
      this.flpHealth.Controls.Add(this.pnlREF);
      this.flpHealth.Controls.Add(this.pnlUDC);
      this.flpHealth.Controls.Add(this.pnlSST);
      this.flpHealth.Controls.Add(this.pnlNVS);
      this.flpHealth.Controls.Add(this.pnlNVT);
      this.flpHealth.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flpHealth.Location = new System.Drawing.Point(5, 18);
      this.flpHealth.Name = "flpHealth";
      this.flpHealth.Size = new System.Drawing.Size(349, 401);
      this.flpHealth.TabIndex = 0;
      this.flpHealth.Resize += new System.EventHandler(this.flp_SizeChanged);
      // 
      // pnlALV
      // 
      this.pnlALV.AutoSize = true;
      this.pnlALV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlALV.ClientArea
      // 
      this.pnlALV.ClientArea.Controls.Add(this.lblALVunit);
      this.pnlALV.ClientArea.Controls.Add(this.txtALV);
      this.pnlALV.ClientArea.Controls.Add(this.lblALV);
      this.pnlALV.Location = new System.Drawing.Point(3, 37);
      this.pnlALV.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlALV.Name = "pnlALV";
      this.pnlALV.Size = new System.Drawing.Size(341, 25);
      this.pnlALV.TabIndex = 31;
      // 
      // lblALVunit
      // 
      this.lblALVunit.AutoSize = true;
      this.lblALVunit.Location = new System.Drawing.Point(328, 5);
      this.lblALVunit.Name = "lblALVunit";
      this.lblALVunit.Size = new System.Drawing.Size(10, 14);
      this.lblALVunit.TabIndex = 14;
      this.lblALVunit.Text = "d";
      // 
      // txtALV
      // 
      this.txtALV.Enabled = false;
      this.txtALV.Location = new System.Drawing.Point(196, 1);
      this.txtALV.Name = "txtALV";
      this.txtALV.Size = new System.Drawing.Size(121, 21);
      this.txtALV.TabIndex = 2;
      this.txtALV.Text = "0";
      // 
      // lblALV
      // 
      this.lblALV.AutoSize = true;
      this.lblALV.Location = new System.Drawing.Point(14, 8);
      this.lblALV.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblALV.Name = "lblALV";
      this.lblALV.Size = new System.Drawing.Size(143, 14);
      this.lblALV.TabIndex = 0;
      this.lblALV.Text = "Amplifier overflow threshold";
      // 
      // pnlHUM
      // 
      this.pnlHUM.AutoSize = true;
      this.pnlHUM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlHUM.ClientArea
      // 
      this.pnlHUM.ClientArea.Controls.Add(this.lblHUMunit);
      this.pnlHUM.ClientArea.Controls.Add(this.txtHUM);
      this.pnlHUM.ClientArea.Controls.Add(this.lblHUM);
      this.pnlHUM.Location = new System.Drawing.Point(3, 166);
      this.pnlHUM.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlHUM.Name = "pnlHUM";
      this.pnlHUM.Size = new System.Drawing.Size(341, 28);
      this.pnlHUM.TabIndex = 34;
      // 
      // lblHUMunit
      // 
      this.lblHUMunit.AutoSize = true;
      this.lblHUMunit.Location = new System.Drawing.Point(319, 8);
      this.lblHUMunit.Name = "lblHUMunit";
      this.lblHUMunit.Size = new System.Drawing.Size(14, 14);
      this.lblHUMunit.TabIndex = 16;
      this.lblHUMunit.Text = "%";
      // 
      // txtHUM
      // 
      this.txtHUM.Enabled = false;
      this.txtHUM.Location = new System.Drawing.Point(196, 4);
      this.txtHUM.Name = "txtHUM";
      this.txtHUM.Size = new System.Drawing.Size(121, 21);
      this.txtHUM.TabIndex = 2;
      this.txtHUM.Text = "0";
      // 
      // lblHUM
      // 
      this.lblHUM.AutoSize = true;
      this.lblHUM.Location = new System.Drawing.Point(14, 8);
      this.lblHUM.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblHUM.Name = "lblHUM";
      this.lblHUM.Size = new System.Drawing.Size(48, 14);
      this.lblHUM.TabIndex = 0;
      this.lblHUM.Text = "Humidity";
      // 
      // pnlREF
      // 
      this.pnlREF.AutoSize = true;
      this.pnlREF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlREF.ClientArea
      // 
      this.pnlREF.ClientArea.Controls.Add(this.lblREFunit);
      this.pnlREF.ClientArea.Controls.Add(this.txtREF);
      this.pnlREF.ClientArea.Controls.Add(this.lblREF);
      this.pnlREF.Location = new System.Drawing.Point(3, 234);
      this.pnlREF.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlREF.Name = "pnlREF";
      this.pnlREF.Size = new System.Drawing.Size(343, 28);
      this.pnlREF.TabIndex = 23;
      // 
      // lblREFunit
      // 
      this.lblREFunit.AutoSize = true;
      this.lblREFunit.Location = new System.Drawing.Point(319, 8);
      this.lblREFunit.Name = "lblREFunit";
      this.lblREFunit.Size = new System.Drawing.Size(21, 14);
      this.lblREFunit.TabIndex = 16;
      this.lblREFunit.Text = "mV";
      // 
      // txtREF
      // 
      this.txtREF.Enabled = false;
      this.txtREF.Location = new System.Drawing.Point(196, 4);
      this.txtREF.Name = "txtREF";
      this.txtREF.Size = new System.Drawing.Size(121, 21);
      this.txtREF.TabIndex = 2;
      this.txtREF.Text = "0";
      // 
      // lblREF
      // 
      this.lblREF.AutoSize = true;
      this.lblREF.Location = new System.Drawing.Point(14, 8);
      this.lblREF.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblREF.Name = "lblREF";
      this.lblREF.Size = new System.Drawing.Size(96, 14);
      this.lblREF.TabIndex = 0;
      this.lblREF.Text = "Reference voltage";
      // 
      // pnlUDC
      // 
      this.pnlUDC.AutoSize = true;
      this.pnlUDC.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlUDC.ClientArea
      // 
      this.pnlUDC.ClientArea.Controls.Add(this.lblUDCunit);
      this.pnlUDC.ClientArea.Controls.Add(this.txtUDC);
      this.pnlUDC.ClientArea.Controls.Add(this.lblUDC);
      this.pnlUDC.Location = new System.Drawing.Point(3, 268);
      this.pnlUDC.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlUDC.Name = "pnlUDC";
      this.pnlUDC.Size = new System.Drawing.Size(343, 28);
      this.pnlUDC.TabIndex = 22;
      // 
      // lblUDCunit
      // 
      this.lblUDCunit.AutoSize = true;
      this.lblUDCunit.Location = new System.Drawing.Point(319, 8);
      this.lblUDCunit.Name = "lblUDCunit";
      this.lblUDCunit.Size = new System.Drawing.Size(21, 14);
      this.lblUDCunit.TabIndex = 16;
      this.lblUDCunit.Text = "mV";
      // 
      // txtUDC
      // 
      this.txtUDC.Enabled = false;
      this.txtUDC.Location = new System.Drawing.Point(196, 4);
      this.txtUDC.Name = "txtUDC";
      this.txtUDC.Size = new System.Drawing.Size(121, 21);
      this.txtUDC.TabIndex = 2;
      this.txtUDC.Text = "0";
      // 
      // lblUDC
      // 
      this.lblUDC.AutoSize = true;
      this.lblUDC.Location = new System.Drawing.Point(14, 8);
      this.lblUDC.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblUDC.Name = "lblUDC";
      this.lblUDC.Size = new System.Drawing.Size(78, 14);
      this.lblUDC.TabIndex = 0;
      this.lblUDC.Text = "Supply voltage";
      // 
      // pnlSST
      // 
      this.pnlSST.AutoSize = true;
      this.pnlSST.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlSST.ClientArea
      // 
      this.pnlSST.ClientArea.Controls.Add(this.txtSST);
      this.pnlSST.ClientArea.Controls.Add(this.lblSST);
      this.pnlSST.Location = new System.Drawing.Point(3, 302);
      this.pnlSST.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlSST.Name = "pnlSST";
      this.pnlSST.Size = new System.Drawing.Size(341, 28);
      this.pnlSST.TabIndex = 33;
      // 
      // txtSST
      // 
      this.txtSST.Enabled = false;
      this.txtSST.Location = new System.Drawing.Point(196, 4);
      this.txtSST.Name = "txtSST";
      this.txtSST.Size = new System.Drawing.Size(121, 21);
      this.txtSST.TabIndex = 2;
      this.txtSST.Text = "0";
      // 
      // lblSST
      // 
      this.lblSST.AutoSize = true;
      this.lblSST.Location = new System.Drawing.Point(14, 8);
      this.lblSST.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblSST.Name = "lblSST";
      this.lblSST.Size = new System.Drawing.Size(70, 14);
      this.lblSST.TabIndex = 0;
      this.lblSST.Text = "Sync counter";
      // 
      // pnlNVS
      // 
      this.pnlNVS.AutoSize = true;
      this.pnlNVS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlNVS.ClientArea
      // 
      this.pnlNVS.ClientArea.Controls.Add(this.txtNVS);
      this.pnlNVS.ClientArea.Controls.Add(this.lblNVS);
      this.pnlNVS.Location = new System.Drawing.Point(3, 336);
      this.pnlNVS.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlNVS.Name = "pnlNVS";
      this.pnlNVS.Size = new System.Drawing.Size(341, 28);
      this.pnlNVS.TabIndex = 23;
      // 
      // txtNVS
      // 
      this.txtNVS.Enabled = false;
      this.txtNVS.Location = new System.Drawing.Point(196, 4);
      this.txtNVS.Name = "txtNVS";
      this.txtNVS.Size = new System.Drawing.Size(121, 21);
      this.txtNVS.TabIndex = 2;
      this.txtNVS.Text = "0";
      // 
      // lblNVS
      // 
      this.lblNVS.AutoSize = true;
      this.lblNVS.Location = new System.Drawing.Point(14, 8);
      this.lblNVS.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblNVS.Name = "lblNVS";
      this.lblNVS.Size = new System.Drawing.Size(68, 14);
      this.lblNVS.TabIndex = 0;
      this.lblNVS.Text = "Flash error 1";
      // 
      // pnlNVT
      // 
      this.pnlNVT.AutoSize = true;
      this.pnlNVT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlNVT.ClientArea
      // 
      this.pnlNVT.ClientArea.Controls.Add(this.txtNVT);
      this.pnlNVT.ClientArea.Controls.Add(this.lblNVT);
      this.pnlNVT.Location = new System.Drawing.Point(3, 370);
      this.pnlNVT.MinimumSize = new System.Drawing.Size(341, 0);
      this.pnlNVT.Name = "pnlNVT";
      this.pnlNVT.Size = new System.Drawing.Size(341, 28);
      this.pnlNVT.TabIndex = 32;
      // 
      // txtNVT
      // 
      this.txtNVT.Enabled = false;
      this.txtNVT.Location = new System.Drawing.Point(196, 4);
      this.txtNVT.Name = "txtNVT";
      this.txtNVT.Size = new System.Drawing.Size(121, 21);
      this.txtNVT.TabIndex = 2;
      this.txtNVT.Text = "0";
      // 
      // lblNVT
      // 
      this.lblNVT.AutoSize = true;
      this.lblNVT.Location = new System.Drawing.Point(14, 8);
      this.lblNVT.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblNVT.Name = "lblNVT";
      this.lblNVT.Size = new System.Drawing.Size(68, 14);
      this.lblNVT.TabIndex = 0;
      this.lblNVT.Text = "Flash error 2";
      // 
      // grpIdentity
      // 
      this.grpIdentity.Controls.Add(this.flowLayoutPanel1);
      this.grpIdentity.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpIdentity.Location = new System.Drawing.Point(381, 3);
      this.grpIdentity.Name = "grpIdentity";
      this.grpIdentity.Size = new System.Drawing.Size(372, 425);
      this.grpIdentity.StyleSetName = "GroupBoxLevel2";
      this.grpIdentity.TabIndex = 33;
      this.grpIdentity.Text = "Identity";
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanel1.Controls.Add(this.ultraPanel1);
      this.flowLayoutPanel1.Controls.Add(this.pnlIDN);
      this.flowLayoutPanel1.Controls.Add(this.pnlNAM);
      this.flowLayoutPanel1.Controls.Add(this.pnlHWV);
      this.flowLayoutPanel1.Controls.Add(this.pnlSNR);
      this.flowLayoutPanel1.Controls.Add(this.pnlCAN);
      this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(11, 18);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(347, 169);
      this.flowLayoutPanel1.TabIndex = 30;
      this.flowLayoutPanel1.Resize += new System.EventHandler(this.flp_SizeChanged);
      // 
      // ultraPanel1
      // 
      this.ultraPanel1.AutoSize = true;
      this.ultraPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ultraPanel1.Location = new System.Drawing.Point(3, 3);
      this.ultraPanel1.Name = "ultraPanel1";
      this.ultraPanel1.Size = new System.Drawing.Size(0, 0);
      this.ultraPanel1.TabIndex = 33;
      // 
      // pnlIDN
      // 
      this.pnlIDN.AutoSize = true;
      this.pnlIDN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlIDN.ClientArea
      // 
      this.pnlIDN.ClientArea.Controls.Add(this.txtIDN);
      this.pnlIDN.ClientArea.Controls.Add(this.lblIDN);
      this.pnlIDN.Location = new System.Drawing.Point(3, 9);
      this.pnlIDN.Name = "pnlIDN";
      this.pnlIDN.Size = new System.Drawing.Size(341, 27);
      this.pnlIDN.TabIndex = 32;
      // 
      // txtIDN
      // 
      this.txtIDN.Enabled = false;
      this.txtIDN.Location = new System.Drawing.Point(196, 3);
      this.txtIDN.Name = "txtIDN";
      this.txtIDN.Size = new System.Drawing.Size(142, 21);
      this.txtIDN.TabIndex = 2;
      // 
      // lblIDN
      // 
      this.lblIDN.AutoSize = true;
      this.lblIDN.Location = new System.Drawing.Point(14, 8);
      this.lblIDN.Name = "lblIDN";
      this.lblIDN.Size = new System.Drawing.Size(70, 14);
      this.lblIDN.TabIndex = 0;
      this.lblIDN.Text = "Device name";
      // 
      // pnlNAM
      // 
      this.pnlNAM.AutoSize = true;
      this.pnlNAM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlNAM.ClientArea
      // 
      this.pnlNAM.ClientArea.Controls.Add(this.txtNAM);
      this.pnlNAM.ClientArea.Controls.Add(this.lblNAM);
      this.pnlNAM.Location = new System.Drawing.Point(3, 42);
      this.pnlNAM.Name = "pnlNAM";
      this.pnlNAM.Size = new System.Drawing.Size(341, 25);
      this.pnlNAM.TabIndex = 31;
      // 
      // txtNAM
      // 
      this.txtNAM.Enabled = false;
      this.txtNAM.Location = new System.Drawing.Point(196, 1);
      this.txtNAM.Name = "txtNAM";
      this.txtNAM.Size = new System.Drawing.Size(142, 21);
      this.txtNAM.TabIndex = 2;
      // 
      // lblNAM
      // 
      this.lblNAM.AutoSize = true;
      this.lblNAM.Location = new System.Drawing.Point(14, 8);
      this.lblNAM.Name = "lblNAM";
      this.lblNAM.Size = new System.Drawing.Size(71, 14);
      this.lblNAM.TabIndex = 0;
      this.lblNAM.Text = "Manufacturer";
      // 
      // pnlHWV
      // 
      this.pnlHWV.AutoSize = true;
      this.pnlHWV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlHWV.ClientArea
      // 
      this.pnlHWV.ClientArea.Controls.Add(this.txtHWV);
      this.pnlHWV.ClientArea.Controls.Add(this.lblHWV);
      this.pnlHWV.Location = new System.Drawing.Point(3, 73);
      this.pnlHWV.Name = "pnlHWV";
      this.pnlHWV.Size = new System.Drawing.Size(341, 27);
      this.pnlHWV.TabIndex = 34;
      // 
      // txtHWV
      // 
      this.txtHWV.Enabled = false;
      this.txtHWV.Location = new System.Drawing.Point(196, 3);
      this.txtHWV.Name = "txtHWV";
      this.txtHWV.Size = new System.Drawing.Size(142, 21);
      this.txtHWV.TabIndex = 2;
      // 
      // lblHWV
      // 
      this.lblHWV.AutoSize = true;
      this.lblHWV.Location = new System.Drawing.Point(14, 8);
      this.lblHWV.Name = "lblHWV";
      this.lblHWV.Size = new System.Drawing.Size(63, 14);
      this.lblHWV.TabIndex = 0;
      this.lblHWV.Text = "Device type";
      // 
      // pnlSNR
      // 
      this.pnlSNR.AutoSize = true;
      this.pnlSNR.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlSNR.ClientArea
      // 
      this.pnlSNR.ClientArea.Controls.Add(this.txtSNR);
      this.pnlSNR.ClientArea.Controls.Add(this.lblSNR);
      this.pnlSNR.Location = new System.Drawing.Point(3, 106);
      this.pnlSNR.Name = "pnlSNR";
      this.pnlSNR.Size = new System.Drawing.Size(341, 27);
      this.pnlSNR.TabIndex = 22;
      // 
      // txtSNR
      // 
      this.txtSNR.Enabled = false;
      this.txtSNR.Location = new System.Drawing.Point(196, 3);
      this.txtSNR.Name = "txtSNR";
      this.txtSNR.Size = new System.Drawing.Size(142, 21);
      this.txtSNR.TabIndex = 2;
      // 
      // lblSNR
      // 
      this.lblSNR.AutoSize = true;
      this.lblSNR.Location = new System.Drawing.Point(14, 8);
      this.lblSNR.Name = "lblSNR";
      this.lblSNR.Size = new System.Drawing.Size(75, 14);
      this.lblSNR.TabIndex = 0;
      this.lblSNR.Text = "Serial number";
      // 
      // pnlCAN
      // 
      this.pnlCAN.AutoSize = true;
      this.pnlCAN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlCAN.ClientArea
      // 
      this.pnlCAN.ClientArea.Controls.Add(this.cboCAN);
      this.pnlCAN.ClientArea.Controls.Add(this.lblCAN);
      this.pnlCAN.Location = new System.Drawing.Point(3, 139);
      this.pnlCAN.Name = "pnlCAN";
      this.pnlCAN.Size = new System.Drawing.Size(341, 27);
      this.pnlCAN.TabIndex = 31;
      // 
      // cboCAN
      // 
      this.cboCAN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboCAN.Location = new System.Drawing.Point(196, 3);
      this.cboCAN.Name = "cboCAN";
      this.cboCAN.Size = new System.Drawing.Size(142, 21);
      this.cboCAN.TabIndex = 13;
      this.cboCAN.ValueChanged += new System.EventHandler(this.cboCAN_ValueChanged);
      // 
      // lblCAN
      // 
      this.lblCAN.AutoSize = true;
      this.lblCAN.Location = new System.Drawing.Point(14, 8);
      this.lblCAN.Name = "lblCAN";
      this.lblCAN.Size = new System.Drawing.Size(73, 14);
      this.lblCAN.TabIndex = 0;
      this.lblCAN.Text = "CAN Protocol";
      // 
      // grpMinMax
      // 
      this.grpMinMax.Controls.Add(this.flpMinMax);
      this.grpMinMax.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpMinMax.Location = new System.Drawing.Point(3, 434);
      this.grpMinMax.Name = "grpMinMax";
      this.grpMinMax.Size = new System.Drawing.Size(372, 130);
      this.grpMinMax.StyleSetName = "GroupBoxLevel2";
      this.grpMinMax.TabIndex = 32;
      this.grpMinMax.Text = "Dynamic Min/Max";
      // 
      // eventLog1
      // 
      this.eventLog1.SynchronizingObject = this;
      // 
      // tblServiceControls
      // 
      this.tblServiceControls.AutoSize = true;
      this.tblServiceControls.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tblServiceControls.ColumnCount = 2;
      this.tblServiceControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tblServiceControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tblServiceControls.Controls.Add(this.grpSettings, 1, 1);
      this.tblServiceControls.Controls.Add(this.grpMinMax, 0, 1);
      this.tblServiceControls.Controls.Add(this.grpIdentity, 1, 0);
      this.tblServiceControls.Controls.Add(this.grpHealth, 0, 0);
      this.tblServiceControls.Controls.Add(this.grpProtocols, 0, 3);
      this.tblServiceControls.Controls.Add(this.pnlReadWrite, 1, 2);
      this.tblServiceControls.Controls.Add(this.grpTDD, 0, 2);
      this.tblServiceControls.Location = new System.Drawing.Point(13, 36);
      this.tblServiceControls.Name = "tblServiceControls";
      this.tblServiceControls.RowCount = 5;
      this.tblServiceControls.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblServiceControls.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblServiceControls.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblServiceControls.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblServiceControls.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tblServiceControls.Size = new System.Drawing.Size(756, 1148);
      this.tblServiceControls.TabIndex = 29;
      // 
      // grpTDD
      // 
      this.grpTDD.Controls.Add(this.pnlTDD);
      this.grpTDD.Location = new System.Drawing.Point(3, 570);
      this.grpTDD.Name = "grpTDD";
      this.grpTDD.Size = new System.Drawing.Size(372, 180);
      this.grpTDD.StyleSetName = "GroupBoxLevel2";
      this.grpTDD.TabIndex = 29;
      this.grpTDD.Text = "Parametereinstellungen";
      // 
      // pnlTDD
      // 
      this.pnlTDD.AutoSize = true;
      this.pnlTDD.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      // 
      // pnlTDD.ClientArea
      // 
      this.pnlTDD.ClientArea.Controls.Add(this.lblCEP);
      this.pnlTDD.ClientArea.Controls.Add(this.cmdTDD0);
      this.pnlTDD.ClientArea.Controls.Add(this.cmdCEP);
      this.pnlTDD.ClientArea.Controls.Add(this.lblTDD3);
      this.pnlTDD.ClientArea.Controls.Add(this.lblTDD0);
      this.pnlTDD.ClientArea.Controls.Add(this.cmdTDD3);
      this.pnlTDD.Location = new System.Drawing.Point(7, 19);
      this.pnlTDD.Name = "pnlTDD";
      this.pnlTDD.Size = new System.Drawing.Size(327, 123);
      this.pnlTDD.TabIndex = 29;
      this.pnlTDD.Resize += new System.EventHandler(this.pnlTDD_Resize);
      // 
      // lblCEP
      // 
      this.lblCEP.AutoSize = true;
      this.lblCEP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCEP.Location = new System.Drawing.Point(21, 95);
      this.lblCEP.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblCEP.Name = "lblCEP";
      this.lblCEP.Size = new System.Drawing.Size(133, 14);
      this.lblCEP.TabIndex = 34;
      this.lblCEP.Text = "ROM-Einstellungen laden";
      // 
      // lblTDD3
      // 
      this.lblTDD3.AutoSize = true;
      this.lblTDD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblTDD3.Location = new System.Drawing.Point(21, 53);
      this.lblTDD3.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblTDD3.Name = "lblTDD3";
      this.lblTDD3.Size = new System.Drawing.Size(143, 14);
      this.lblTDD3.TabIndex = 33;
      this.lblTDD3.Text = "Werkseinstellung speichern";
      // 
      // lblTDD0
      // 
      this.lblTDD0.AutoSize = true;
      this.lblTDD0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblTDD0.Location = new System.Drawing.Point(21, 11);
      this.lblTDD0.MaximumSize = new System.Drawing.Size(180, 0);
      this.lblTDD0.Name = "lblTDD0";
      this.lblTDD0.Size = new System.Drawing.Size(121, 14);
      this.lblTDD0.TabIndex = 32;
      this.lblTDD0.Text = "Werkseinstellung laden";
      // 
      // pnlFill
      // 
      this.pnlFill.AutoScroll = true;
      // 
      // pnlFill.ClientArea
      // 
      this.pnlFill.ClientArea.Controls.Add(this.tblServiceControls);
      this.pnlFill.ClientArea.Controls.Add(this.lblService);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.Margin = new System.Windows.Forms.Padding(2);
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.Size = new System.Drawing.Size(807, 1220);
      this.pnlFill.StyleSetName = "Default";
      this.pnlFill.TabIndex = 30;
      // 
      // ServiceControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pnlFill);
      this.Name = "ServiceControl";
      this.Size = new System.Drawing.Size(807, 1220);
      this.tpcLogTemperature.ResumeLayout(false);
      this.tpcLogTemperature.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdEnvironmentalLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsEnvironmentalLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEnvironmentalLogCount)).EndInit();
      this.pnlTLD.ClientArea.ResumeLayout(false);
      this.pnlTLD.ClientArea.PerformLayout();
      this.pnlTLD.ResumeLayout(false);
      this.pnlTLD.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTLD)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAutoScroll)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkLOG)).EndInit();
      this.tpcLogCalibration.ResumeLayout(false);
      this.tpcLogCalibration.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdCalibrationLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsCalibrationLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCalibrationLogCount)).EndInit();
      this.tpcLogData.ResumeLayout(false);
      this.tpcLogData.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdDataLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsDataLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDataLogCount)).EndInit();
      this.tpcLogError.ResumeLayout(false);
      this.tpcLogError.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtErrorLogCount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdErrorLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsErrorLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).EndInit();
      this.grpSettings.ResumeLayout(false);
      this.grpSettings.PerformLayout();
      this.flowLayoutPanel2.ResumeLayout(false);
      this.flowLayoutPanel2.PerformLayout();
      this.pnlASS.ClientArea.ResumeLayout(false);
      this.pnlASS.ClientArea.PerformLayout();
      this.pnlASS.ResumeLayout(false);
      this.pnlASS.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboASS)).EndInit();
      this.ultraPanel2.ClientArea.ResumeLayout(false);
      this.ultraPanel2.ClientArea.PerformLayout();
      this.ultraPanel2.ResumeLayout(false);
      this.ultraPanel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTIM)).EndInit();
      this.pnlAPD.ClientArea.ResumeLayout(false);
      this.pnlAPD.ClientArea.PerformLayout();
      this.pnlAPD.ResumeLayout(false);
      this.pnlAPD.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboAPD)).EndInit();
      this.flpMinMax.ResumeLayout(false);
      this.flpMinMax.PerformLayout();
      this.pnlTIM.ResumeLayout(false);
      this.pnlTIM.PerformLayout();
      this.pnlDLL.ClientArea.ResumeLayout(false);
      this.pnlDLL.ClientArea.PerformLayout();
      this.pnlDLL.ResumeLayout(false);
      this.pnlDLL.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtDLL)).EndInit();
      this.pnlDYM.ClientArea.ResumeLayout(false);
      this.pnlDYM.ClientArea.PerformLayout();
      this.pnlDYM.ResumeLayout(false);
      this.pnlDYM.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtDYM)).EndInit();
      this.pnlDYN.ClientArea.ResumeLayout(false);
      this.pnlDYN.ClientArea.PerformLayout();
      this.pnlDYN.ResumeLayout(false);
      this.pnlDYN.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtDYN)).EndInit();
      this.pnlAOZ.ClientArea.ResumeLayout(false);
      this.pnlAOZ.ClientArea.PerformLayout();
      this.pnlAOZ.ResumeLayout(false);
      this.pnlAOZ.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAOZ)).EndInit();
      this.pnlAOV.ClientArea.ResumeLayout(false);
      this.pnlAOV.ClientArea.PerformLayout();
      this.pnlAOV.ResumeLayout(false);
      this.pnlAOV.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAOV)).EndInit();
      this.pnlSOV.ClientArea.ResumeLayout(false);
      this.pnlSOV.ClientArea.PerformLayout();
      this.pnlSOV.ResumeLayout(false);
      this.pnlSOV.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSOV)).EndInit();
      this.pnlTMP.ClientArea.ResumeLayout(false);
      this.pnlTMP.ClientArea.PerformLayout();
      this.pnlTMP.ResumeLayout(false);
      this.pnlTMP.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTMP)).EndInit();
      this.pnlTME.ClientArea.ResumeLayout(false);
      this.pnlTME.ClientArea.PerformLayout();
      this.pnlTME.ResumeLayout(false);
      this.pnlTME.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTME)).EndInit();
      this.pnlReadWrite.ClientArea.ResumeLayout(false);
      this.pnlReadWrite.ResumeLayout(false);
      this.pnlReadWrite.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpProtocols)).EndInit();
      this.grpProtocols.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tbcProtocols)).EndInit();
      this.tbcProtocols.ResumeLayout(false);
      this.ultraTabSharedControlsPage1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpHealth)).EndInit();
      this.grpHealth.ResumeLayout(false);
      this.grpHealth.PerformLayout();
      this.flpHealth.ResumeLayout(false);
      this.flpHealth.PerformLayout();
      this.pnlALV.ClientArea.ResumeLayout(false);
      this.pnlALV.ClientArea.PerformLayout();
      this.pnlALV.ResumeLayout(false);
      this.pnlALV.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtALV)).EndInit();
      this.pnlHUM.ClientArea.ResumeLayout(false);
      this.pnlHUM.ClientArea.PerformLayout();
      this.pnlHUM.ResumeLayout(false);
      this.pnlHUM.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtHUM)).EndInit();
      this.pnlREF.ClientArea.ResumeLayout(false);
      this.pnlREF.ClientArea.PerformLayout();
      this.pnlREF.ResumeLayout(false);
      this.pnlREF.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtREF)).EndInit();
      this.pnlUDC.ClientArea.ResumeLayout(false);
      this.pnlUDC.ClientArea.PerformLayout();
      this.pnlUDC.ResumeLayout(false);
      this.pnlUDC.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtUDC)).EndInit();
      this.pnlSST.ClientArea.ResumeLayout(false);
      this.pnlSST.ClientArea.PerformLayout();
      this.pnlSST.ResumeLayout(false);
      this.pnlSST.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSST)).EndInit();
      this.pnlNVS.ClientArea.ResumeLayout(false);
      this.pnlNVS.ClientArea.PerformLayout();
      this.pnlNVS.ResumeLayout(false);
      this.pnlNVS.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNVS)).EndInit();
      this.pnlNVT.ClientArea.ResumeLayout(false);
      this.pnlNVT.ClientArea.PerformLayout();
      this.pnlNVT.ResumeLayout(false);
      this.pnlNVT.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNVT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpIdentity)).EndInit();
      this.grpIdentity.ResumeLayout(false);
      this.grpIdentity.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel1.PerformLayout();
      this.ultraPanel1.ResumeLayout(false);
      this.ultraPanel1.PerformLayout();
      this.pnlIDN.ClientArea.ResumeLayout(false);
      this.pnlIDN.ClientArea.PerformLayout();
      this.pnlIDN.ResumeLayout(false);
      this.pnlIDN.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtIDN)).EndInit();
      this.pnlNAM.ClientArea.ResumeLayout(false);
      this.pnlNAM.ClientArea.PerformLayout();
      this.pnlNAM.ResumeLayout(false);
      this.pnlNAM.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNAM)).EndInit();
      this.pnlHWV.ClientArea.ResumeLayout(false);
      this.pnlHWV.ClientArea.PerformLayout();
      this.pnlHWV.ResumeLayout(false);
      this.pnlHWV.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtHWV)).EndInit();
      this.pnlSNR.ClientArea.ResumeLayout(false);
      this.pnlSNR.ClientArea.PerformLayout();
      this.pnlSNR.ResumeLayout(false);
      this.pnlSNR.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSNR)).EndInit();
      this.pnlCAN.ClientArea.ResumeLayout(false);
      this.pnlCAN.ClientArea.PerformLayout();
      this.pnlCAN.ResumeLayout(false);
      this.pnlCAN.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboCAN)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpMinMax)).EndInit();
      this.grpMinMax.ResumeLayout(false);
      this.grpMinMax.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();
      this.tblServiceControls.ResumeLayout(false);
      this.tblServiceControls.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpTDD)).EndInit();
      this.grpTDD.ResumeLayout(false);
      this.grpTDD.PerformLayout();
      this.pnlTDD.ClientArea.ResumeLayout(false);
      this.pnlTDD.ClientArea.PerformLayout();
      this.pnlTDD.ResumeLayout(false);
      this.pnlTDD.PerformLayout();
      this.pnlFill.ClientArea.ResumeLayout(false);
      this.pnlFill.ClientArea.PerformLayout();
      this.pnlFill.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
