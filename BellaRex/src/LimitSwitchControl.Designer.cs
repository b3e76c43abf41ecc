namespace BellaRex {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms.DataVisualization.Charting;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGauge;
    using Infragistics.Win.UltraWinTabControl;
    using Newtonsoft.Json;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinTree;
    using Infragistics.Win.UltraWinStatusBar;
    using BellaRex.Components;


    public partial class LimitSwitchControl : BaseParameterControl {
		private void InitializeComponent(){
			Infragistics.Win.ValueListItem valueListItem1=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27=new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28=new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28=new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30=new Infragistics.Win.Appearance();
			
			cmdRead=new Infragistics.Win.Misc.UltraButton();
			cmdWrite=new Infragistics.Win.Misc.UltraButton();
			txtAT1=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtDT1=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtAT4=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtAT3=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtAT2=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtDT4=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtDT3=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtDT2=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			chkLIV4OptOut=new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			chkLIV3OptOut=new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			cboLIV1Input=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			txtLIV3Hysteresis=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtLIV2Hysteresis=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtLIV4Limit=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtLIV2Limit=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			cboLIV4Mode=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			cboLIV4Input=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			txtLIV4Hysteresis=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			cboLIV2Mode=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			cboLIV2Input=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			cboLIV3Input=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			cboLIV3Mode=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			txtLIV3Limit=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtLIV1Limit=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			txtLIV1Hysteresis=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			cboLIV1Mode=new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			chkLIV1OptOut=new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			chkLIV2OptOut=new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			pnlBackground=new Infragistics.Win.Misc.UltraPanel();
			tblBackground=new BellaRex.Components.DoubleBufferedLayoutPanel();
			tlpLimitSwitch4=new BellaRex.Components.DoubleBufferedLayoutPanel();
			pnlLIV4Hysteresis=new Infragistics.Win.Misc.UltraPanel();
			lblLIV4HysteresisUnit=new Infragistics.Win.Misc.UltraLabel();
			pnlLIV4Limit=new Infragistics.Win.Misc.UltraPanel();
			lblLIV4LimitUnit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV4Limit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV4Hysteresis=new Infragistics.Win.Misc.UltraLabel();
			lblLIV4OptOUT=new Infragistics.Win.Misc.UltraLabel();
			lblLIV4=new Infragistics.Win.Misc.UltraLabel();
			lblAT4=new Infragistics.Win.Misc.UltraLabel();
			lblDT4=new Infragistics.Win.Misc.UltraLabel();
			pnlAT4=new Infragistics.Win.Misc.UltraPanel();
			lblAT4Unit=new Infragistics.Win.Misc.UltraLabel();
			pnlDT4=new Infragistics.Win.Misc.UltraPanel();
			lblDT4Unit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV4Input=new Infragistics.Win.Misc.UltraLabel();
			lblMode4=new Infragistics.Win.Misc.UltraLabel();
			ultraPanel4=new Infragistics.Win.Misc.UltraPanel();
			picLIV4=new System.Windows.Forms.PictureBox();
			tlpLimitSwitch3=new BellaRex.Components.DoubleBufferedLayoutPanel();
			pnlLIV3Hysteresis=new Infragistics.Win.Misc.UltraPanel();
			lblLIV3HysteresisUnit=new Infragistics.Win.Misc.UltraLabel();
			pnlLIV3Limit=new Infragistics.Win.Misc.UltraPanel();
			lblLIV3LimitUnit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV3Limit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV3Hysteresis=new Infragistics.Win.Misc.UltraLabel();
			lblLIV3OptOUT=new Infragistics.Win.Misc.UltraLabel();
			lblLIV3=new Infragistics.Win.Misc.UltraLabel();
			pnlAT3=new Infragistics.Win.Misc.UltraPanel();
			lblAT3Unit=new Infragistics.Win.Misc.UltraLabel();
			pnlDT3=new Infragistics.Win.Misc.UltraPanel();
			lblDT3Unit=new Infragistics.Win.Misc.UltraLabel();
			lblAT3=new Infragistics.Win.Misc.UltraLabel();
			lblDT3=new Infragistics.Win.Misc.UltraLabel();
			ultraPanel2=new Infragistics.Win.Misc.UltraPanel();
			picLIV3=new System.Windows.Forms.PictureBox();
			lblLIV3Input=new Infragistics.Win.Misc.UltraLabel();
			lblMode3=new Infragistics.Win.Misc.UltraLabel();
			tlpLimitSwitch2=new BellaRex.Components.DoubleBufferedLayoutPanel();
			lblLIV2Limit=new Infragistics.Win.Misc.UltraLabel();
			pnlLIV2Hysteresis=new Infragistics.Win.Misc.UltraPanel();
			lblLIV2HysteresisUnit=new Infragistics.Win.Misc.UltraLabel();
			pnlLIV2Limit=new Infragistics.Win.Misc.UltraPanel();
			lblLIV2LimitUnit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV2Hysteresis=new Infragistics.Win.Misc.UltraLabel();
			lblLIV2OptOUT=new Infragistics.Win.Misc.UltraLabel();
			lblLIV2=new Infragistics.Win.Misc.UltraLabel();
			pnlAT2=new Infragistics.Win.Misc.UltraPanel();
			lblAT2Unit=new Infragistics.Win.Misc.UltraLabel();
			pnlDT2=new Infragistics.Win.Misc.UltraPanel();
			lblDT2Unit=new Infragistics.Win.Misc.UltraLabel();
			lblAT2=new Infragistics.Win.Misc.UltraLabel();
			lblDT2=new Infragistics.Win.Misc.UltraLabel();
			lblLIV2Input=new Infragistics.Win.Misc.UltraLabel();
			lblMode2=new Infragistics.Win.Misc.UltraLabel();
			ultraPanel3=new Infragistics.Win.Misc.UltraPanel();
			picLIV2=new System.Windows.Forms.PictureBox();
			tlpLimitSwitch1=new BellaRex.Components.DoubleBufferedLayoutPanel();
			pnlLIV1Limit=new Infragistics.Win.Misc.UltraPanel();
			lblLIV1LimitUnit=new Infragistics.Win.Misc.UltraLabel();
			pnlLIV1Hysteresis=new Infragistics.Win.Misc.UltraPanel();
			lblLIV1HysteresisUnit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV1Limit=new Infragistics.Win.Misc.UltraLabel();
			lblLIV1Hysteresis=new Infragistics.Win.Misc.UltraLabel();
			lblLIV1=new Infragistics.Win.Misc.UltraLabel();
			lblLIV1OptOUT=new Infragistics.Win.Misc.UltraLabel();
			pnlAT1=new Infragistics.Win.Misc.UltraPanel();
			lblAT1Unit=new Infragistics.Win.Misc.UltraLabel();
			pnlDT1=new Infragistics.Win.Misc.UltraPanel();
			lblDT1Unit=new Infragistics.Win.Misc.UltraLabel();
			lblAT1=new Infragistics.Win.Misc.UltraLabel();
			lblDT1=new Infragistics.Win.Misc.UltraLabel();
			ultraPanel1=new Infragistics.Win.Misc.UltraPanel();
			picLIV1=new System.Windows.Forms.PictureBox();
			lblLIV1Input=new Infragistics.Win.Misc.UltraLabel();
			lblMode1=new Infragistics.Win.Misc.UltraLabel();
			pnlReadWrite=new Infragistics.Win.Misc.UltraPanel();
			lblSwichtLimit=new Infragistics.Win.Misc.UltraLabel();
			pnlFill=new Infragistics.Win.Misc.UltraPanel();
			((System.ComponentModel.ISupportInitialize)(this.txtAT1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV4OptOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV3OptOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV1Input)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV3Hysteresis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV2Hysteresis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV4Limit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV2Limit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV4Mode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV4Input)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV4Hysteresis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV2Mode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV2Input)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV3Input)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV3Mode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV3Limit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV1Limit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV1Hysteresis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV1Mode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV1OptOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV2OptOut)).BeginInit();
			this.pnlBackground.ClientArea.SuspendLayout();
			this.pnlBackground.SuspendLayout();
			this.tblBackground.SuspendLayout();
			this.tlpLimitSwitch4.SuspendLayout();
			this.pnlLIV4Hysteresis.ClientArea.SuspendLayout();
			this.pnlLIV4Hysteresis.SuspendLayout();
			this.pnlLIV4Limit.ClientArea.SuspendLayout();
			this.pnlLIV4Limit.SuspendLayout();
			this.pnlAT4.ClientArea.SuspendLayout();
			this.pnlAT4.SuspendLayout();
			this.pnlDT4.ClientArea.SuspendLayout();
			this.pnlDT4.SuspendLayout();
			this.ultraPanel4.ClientArea.SuspendLayout();
			this.ultraPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV4)).BeginInit();
			this.tlpLimitSwitch3.SuspendLayout();
			this.pnlLIV3Hysteresis.ClientArea.SuspendLayout();
			this.pnlLIV3Hysteresis.SuspendLayout();
			this.pnlLIV3Limit.ClientArea.SuspendLayout();
			this.pnlLIV3Limit.SuspendLayout();
			this.pnlAT3.ClientArea.SuspendLayout();
			this.pnlAT3.SuspendLayout();
			this.pnlDT3.ClientArea.SuspendLayout();
			this.pnlDT3.SuspendLayout();
			this.ultraPanel2.ClientArea.SuspendLayout();
			this.ultraPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV3)).BeginInit();
			this.tlpLimitSwitch2.SuspendLayout();
			this.pnlLIV2Hysteresis.ClientArea.SuspendLayout();
			this.pnlLIV2Hysteresis.SuspendLayout();
			this.pnlLIV2Limit.ClientArea.SuspendLayout();
			this.pnlLIV2Limit.SuspendLayout();
			this.pnlAT2.ClientArea.SuspendLayout();
			this.pnlAT2.SuspendLayout();
			this.pnlDT2.ClientArea.SuspendLayout();
			this.pnlDT2.SuspendLayout();
			this.ultraPanel3.ClientArea.SuspendLayout();
			this.ultraPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV2)).BeginInit();
			this.tlpLimitSwitch1.SuspendLayout();
			this.pnlLIV1Limit.ClientArea.SuspendLayout();
			this.pnlLIV1Limit.SuspendLayout();
			this.pnlLIV1Hysteresis.ClientArea.SuspendLayout();
			this.pnlLIV1Hysteresis.SuspendLayout();
			this.pnlAT1.ClientArea.SuspendLayout();
			this.pnlAT1.SuspendLayout();
			this.pnlDT1.ClientArea.SuspendLayout();
			this.pnlDT1.SuspendLayout();
			this.ultraPanel1.ClientArea.SuspendLayout();
			this.ultraPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV1)).BeginInit();
			this.pnlReadWrite.ClientArea.SuspendLayout();
			this.pnlReadWrite.SuspendLayout();
			this.pnlFill.ClientArea.SuspendLayout();
			this.pnlFill.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdRead
			// 
			this.cmdRead.Location=new System.Drawing.Point(44, 6);
			this.cmdRead.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.cmdRead.Name="cmdRead";
			this.cmdRead.Size=new System.Drawing.Size(116, 44);
			this.cmdRead.TabIndex=9;
			this.cmdRead.Text="Read";
			this.cmdRead.Click+=new System.EventHandler(this.cmdRead_Click);
			// 
			// cmdWrite
			// 
			this.cmdWrite.Location=new System.Drawing.Point(211, 6);
			this.cmdWrite.Margin=new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cmdWrite.Name="cmdWrite";
			this.cmdWrite.Size=new System.Drawing.Size(116, 44);
			this.cmdWrite.TabIndex=8;
			this.cmdWrite.Text="Write";
			this.cmdWrite.Click+=new System.EventHandler(this.cmdWrite_Click);
			// 
			// txtAT1
			// 
			this.txtAT1.Location=new System.Drawing.Point(3, 2);
			this.txtAT1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtAT1.Name="txtAT1";
			this.txtAT1.Size=new System.Drawing.Size(133, 24);
			this.txtAT1.TabIndex=14;
			this.txtAT1.Text="10000";
			// 
			// txtDT1
			// 
			this.txtDT1.Location=new System.Drawing.Point(3, 2);
			this.txtDT1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDT1.Name="txtDT1";
			this.txtDT1.Size=new System.Drawing.Size(133, 24);
			this.txtDT1.TabIndex=14;
			this.txtDT1.Text="10000";
			// 
			// txtAT4
			// 
			this.txtAT4.Location=new System.Drawing.Point(3, 2);
			this.txtAT4.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtAT4.Name="txtAT4";
			this.txtAT4.Size=new System.Drawing.Size(133, 24);
			this.txtAT4.TabIndex=14;
			this.txtAT4.Text="10000";
			// 
			// txtAT3
			// 
			this.txtAT3.Location=new System.Drawing.Point(3, 2);
			this.txtAT3.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtAT3.Name="txtAT3";
			this.txtAT3.Size=new System.Drawing.Size(133, 24);
			this.txtAT3.TabIndex=14;
			this.txtAT3.Text="10000";
			// 
			// txtAT2
			// 
			this.txtAT2.Location=new System.Drawing.Point(3, 2);
			this.txtAT2.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtAT2.Name="txtAT2";
			this.txtAT2.Size=new System.Drawing.Size(133, 24);
			this.txtAT2.TabIndex=14;
			this.txtAT2.Text="10000";
			// 
			// txtDT4
			// 
			this.txtDT4.Location=new System.Drawing.Point(3, 2);
			this.txtDT4.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDT4.Name="txtDT4";
			this.txtDT4.Size=new System.Drawing.Size(133, 24);
			this.txtDT4.TabIndex=14;
			this.txtDT4.Text="10000";
			// 
			// txtDT3
			// 
			this.txtDT3.Location=new System.Drawing.Point(3, 2);
			this.txtDT3.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDT3.Name="txtDT3";
			this.txtDT3.Size=new System.Drawing.Size(133, 24);
			this.txtDT3.TabIndex=14;
			this.txtDT3.Text="10000";
			// 
			// txtDT2
			// 
			this.txtDT2.Location=new System.Drawing.Point(3, 2);
			this.txtDT2.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDT2.Name="txtDT2";
			this.txtDT2.Size=new System.Drawing.Size(133, 24);
			this.txtDT2.TabIndex=13;
			this.txtDT2.Text="10000";
			// 
			// chkLIV4OptOut
			// 
			this.chkLIV4OptOut.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.chkLIV4OptOut.AutoSize=true;
			this.chkLIV4OptOut.Location=new System.Drawing.Point(182, 247);
			this.chkLIV4OptOut.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.chkLIV4OptOut.Name="chkLIV4OptOut";
			this.chkLIV4OptOut.Size=new System.Drawing.Size(14, 13);
			this.chkLIV4OptOut.TabIndex=12;
			// 
			// chkLIV3OptOut
			// 
			this.chkLIV3OptOut.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.chkLIV3OptOut.AutoSize=true;
			this.chkLIV3OptOut.Location=new System.Drawing.Point(182, 247);
			this.chkLIV3OptOut.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.chkLIV3OptOut.Name="chkLIV3OptOut";
			this.chkLIV3OptOut.Size=new System.Drawing.Size(14, 13);
			this.chkLIV3OptOut.TabIndex=11;
			// 
			// cboLIV1Input
			// 
			this.cboLIV1Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.cboLIV1Input.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem1.CheckState=System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue="ValueListItem0";
			valueListItem1.DisplayText="Net value";
			valueListItem2.DataValue="ValueListItem1";
			valueListItem2.DisplayText="Gross value";
			valueListItem3.DataValue="ValueListItem2";
			valueListItem3.DisplayText="Trigger result";
			valueListItem4.DataValue="ValueListItem3";
			valueListItem4.DisplayText="MIN value";
			valueListItem5.DataValue="ValueListItem4";
			valueListItem5.DisplayText="MAX value";
			this.cboLIV1Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
			this.cboLIV1Input.Location=new System.Drawing.Point(182, 135);
			this.cboLIV1Input.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV1Input.Name="cboLIV1Input";
			this.cboLIV1Input.Size=new System.Drawing.Size(213, 24);
			this.cboLIV1Input.TabIndex=1;
			this.cboLIV1Input.Visible=false;
			// 
			// txtLIV3Hysteresis
			// 
			this.txtLIV3Hysteresis.Location=new System.Drawing.Point(3, 2);
			this.txtLIV3Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV3Hysteresis.Name="txtLIV3Hysteresis";
			this.txtLIV3Hysteresis.Size=new System.Drawing.Size(133, 24);
			this.txtLIV3Hysteresis.TabIndex=4;
			this.txtLIV3Hysteresis.Text="0";
			// 
			// txtLIV2Hysteresis
			// 
			this.txtLIV2Hysteresis.Location=new System.Drawing.Point(3, 2);
			this.txtLIV2Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV2Hysteresis.Name="txtLIV2Hysteresis";
			this.txtLIV2Hysteresis.Size=new System.Drawing.Size(133, 24);
			this.txtLIV2Hysteresis.TabIndex=4;
			this.txtLIV2Hysteresis.Text="0";
			// 
			// txtLIV4Limit
			// 
			this.txtLIV4Limit.Location=new System.Drawing.Point(3, 2);
			this.txtLIV4Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV4Limit.Name="txtLIV4Limit";
			this.txtLIV4Limit.Size=new System.Drawing.Size(133, 24);
			this.txtLIV4Limit.TabIndex=3;
			this.txtLIV4Limit.Text="0";
			// 
			// txtLIV2Limit
			// 
			this.txtLIV2Limit.Location=new System.Drawing.Point(3, 2);
			this.txtLIV2Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV2Limit.Name="txtLIV2Limit";
			this.txtLIV2Limit.Size=new System.Drawing.Size(133, 24);
			this.txtLIV2Limit.TabIndex=3;
			this.txtLIV2Limit.Text="0";
			// 
			// cboLIV4Mode
			// 
			this.cboLIV4Mode.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem6.DataValue="ValueListItem0";
			valueListItem6.DisplayText="Above level";
			valueListItem7.DataValue="ValueListItem1";
			valueListItem7.DisplayText="Below level";
			this.cboLIV4Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
			this.cboLIV4Mode.Location=new System.Drawing.Point(3, 1);
			this.cboLIV4Mode.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV4Mode.Name="cboLIV4Mode";
			this.cboLIV4Mode.Size=new System.Drawing.Size(213, 24);
			this.cboLIV4Mode.TabIndex=2;
			this.cboLIV4Mode.ValueChanged+=new System.EventHandler(this.cboLIV4Mode_ValueChanged);
			// 
			// cboLIV4Input
			// 
			this.cboLIV4Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.cboLIV4Input.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem8.CheckState=System.Windows.Forms.CheckState.Checked;
			valueListItem8.DataValue="ValueListItem0";
			valueListItem8.DisplayText="Net value";
			valueListItem9.DataValue="ValueListItem1";
			valueListItem9.DisplayText="Gross value";
			valueListItem10.DataValue="ValueListItem2";
			valueListItem10.DisplayText="Trigger result";
			valueListItem11.DataValue="ValueListItem3";
			valueListItem11.DisplayText="MIN value";
			valueListItem12.DataValue="ValueListItem4";
			valueListItem12.DisplayText="MAX value";
			this.cboLIV4Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
			this.cboLIV4Input.Location=new System.Drawing.Point(182, 135);
			this.cboLIV4Input.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV4Input.Name="cboLIV4Input";
			this.cboLIV4Input.Size=new System.Drawing.Size(213, 24);
			this.cboLIV4Input.TabIndex=1;
			// 
			// txtLIV4Hysteresis
			// 
			this.txtLIV4Hysteresis.Location=new System.Drawing.Point(3, 2);
			this.txtLIV4Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV4Hysteresis.Name="txtLIV4Hysteresis";
			this.txtLIV4Hysteresis.Size=new System.Drawing.Size(133, 24);
			this.txtLIV4Hysteresis.TabIndex=4;
			this.txtLIV4Hysteresis.Text="0";
			// 
			// cboLIV2Mode
			// 
			this.cboLIV2Mode.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem13.DataValue="ValueListItem0";
			valueListItem13.DisplayText="Above level";
			valueListItem14.DataValue="ValueListItem1";
			valueListItem14.DisplayText="Below level";
			this.cboLIV2Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
			this.cboLIV2Mode.Location=new System.Drawing.Point(3, 1);
			this.cboLIV2Mode.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV2Mode.Name="cboLIV2Mode";
			this.cboLIV2Mode.Size=new System.Drawing.Size(213, 24);
			this.cboLIV2Mode.TabIndex=2;
			this.cboLIV2Mode.ValueChanged+=new System.EventHandler(this.cboLIV2Mode_ValueChanged);
			// 
			// cboLIV2Input
			// 
			this.cboLIV2Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.cboLIV2Input.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem15.CheckState=System.Windows.Forms.CheckState.Checked;
			valueListItem15.DataValue="ValueListItem0";
			valueListItem15.DisplayText="Net value";
			valueListItem16.DataValue="ValueListItem1";
			valueListItem16.DisplayText="Gross value";
			valueListItem17.DataValue="ValueListItem2";
			valueListItem17.DisplayText="Trigger result";
			valueListItem18.DataValue="ValueListItem3";
			valueListItem18.DisplayText="MIN value";
			valueListItem19.DataValue="ValueListItem4";
			valueListItem19.DisplayText="MAX value";
			this.cboLIV2Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19});
			this.cboLIV2Input.Location=new System.Drawing.Point(182, 135);
			this.cboLIV2Input.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV2Input.Name="cboLIV2Input";
			this.cboLIV2Input.Size=new System.Drawing.Size(213, 24);
			this.cboLIV2Input.TabIndex=1;
			// 
			// cboLIV3Input
			// 
			this.cboLIV3Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.cboLIV3Input.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem20.CheckState=System.Windows.Forms.CheckState.Checked;
			valueListItem20.DataValue="ValueListItem0";
			valueListItem20.DisplayText="Net value";
			valueListItem21.DataValue="ValueListItem1";
			valueListItem21.DisplayText="Gross value";
			valueListItem22.DataValue="ValueListItem2";
			valueListItem22.DisplayText="Trigger result";
			valueListItem23.DataValue="ValueListItem3";
			valueListItem23.DisplayText="MIN value";
			valueListItem24.DataValue="ValueListItem4";
			valueListItem24.DisplayText="MAX value";
			this.cboLIV3Input.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
			this.cboLIV3Input.Location=new System.Drawing.Point(182, 135);
			this.cboLIV3Input.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV3Input.Name="cboLIV3Input";
			this.cboLIV3Input.Size=new System.Drawing.Size(213, 24);
			this.cboLIV3Input.TabIndex=1;
			// 
			// cboLIV3Mode
			// 
			this.cboLIV3Mode.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem25.DataValue="ValueListItem0";
			valueListItem25.DisplayText="Above level";
			valueListItem26.DataValue="ValueListItem1";
			valueListItem26.DisplayText="Below level";
			this.cboLIV3Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
			this.cboLIV3Mode.Location=new System.Drawing.Point(3, 1);
			this.cboLIV3Mode.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV3Mode.Name="cboLIV3Mode";
			this.cboLIV3Mode.Size=new System.Drawing.Size(213, 24);
			this.cboLIV3Mode.TabIndex=2;
			this.cboLIV3Mode.ValueChanged+=new System.EventHandler(this.cboLIV3Mode_ValueChanged);
			// 
			// txtLIV3Limit
			// 
			this.txtLIV3Limit.Location=new System.Drawing.Point(3, 2);
			this.txtLIV3Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV3Limit.Name="txtLIV3Limit";
			this.txtLIV3Limit.Size=new System.Drawing.Size(133, 24);
			this.txtLIV3Limit.TabIndex=3;
			this.txtLIV3Limit.Text="0";
			// 
			// txtLIV1Limit
			// 
			this.txtLIV1Limit.Location=new System.Drawing.Point(3, 2);
			this.txtLIV1Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV1Limit.Name="txtLIV1Limit";
			this.txtLIV1Limit.Size=new System.Drawing.Size(133, 24);
			this.txtLIV1Limit.TabIndex=3;
			this.txtLIV1Limit.Text="0";
			// 
			// txtLIV1Hysteresis
			// 
			this.txtLIV1Hysteresis.Location=new System.Drawing.Point(3, 2);
			this.txtLIV1Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtLIV1Hysteresis.Name="txtLIV1Hysteresis";
			this.txtLIV1Hysteresis.Size=new System.Drawing.Size(133, 24);
			this.txtLIV1Hysteresis.TabIndex=4;
			this.txtLIV1Hysteresis.Text="0";
			// 
			// cboLIV1Mode
			// 
			this.cboLIV1Mode.DropDownStyle=Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem27.DataValue="ValueListItem0";
			valueListItem27.DisplayText="Above level";
			valueListItem28.DataValue="ValueListItem1";
			valueListItem28.DisplayText="Below level";
			this.cboLIV1Mode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
			this.cboLIV1Mode.Location=new System.Drawing.Point(3, 1);
			this.cboLIV1Mode.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.cboLIV1Mode.Name="cboLIV1Mode";
			this.cboLIV1Mode.Size=new System.Drawing.Size(213, 24);
			this.cboLIV1Mode.TabIndex=2;
			this.cboLIV1Mode.ValueChanged+=new System.EventHandler(this.cboLIV1Mode_ValueChanged);
			// 
			// chkLIV1OptOut
			// 
			this.chkLIV1OptOut.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.chkLIV1OptOut.AutoSize=true;
			this.chkLIV1OptOut.Location=new System.Drawing.Point(182, 247);
			this.chkLIV1OptOut.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.chkLIV1OptOut.Name="chkLIV1OptOut";
			this.chkLIV1OptOut.Size=new System.Drawing.Size(14, 13);
			this.chkLIV1OptOut.TabIndex=6;
			this.chkLIV1OptOut.Visible=false;
			// 
			// chkLIV2OptOut
			// 
			this.chkLIV2OptOut.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.chkLIV2OptOut.AutoSize=true;
			this.chkLIV2OptOut.Location=new System.Drawing.Point(182, 247);
			this.chkLIV2OptOut.Margin=new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.chkLIV2OptOut.Name="chkLIV2OptOut";
			this.chkLIV2OptOut.Size=new System.Drawing.Size(14, 13);
			this.chkLIV2OptOut.TabIndex=7;
			// 
			// pnlBackground
			// 
			this.pnlBackground.AutoSize=true;
			this.pnlBackground.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlBackground.ClientArea
			// 
			this.pnlBackground.ClientArea.Controls.Add(this.tblBackground);
			this.pnlBackground.Location=new System.Drawing.Point(17, 44);
			this.pnlBackground.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlBackground.Name="pnlBackground";
			this.pnlBackground.Size=new System.Drawing.Size(1152, 810);
			this.pnlBackground.TabIndex=11;
			// 
			// tblBackground
			// 
			this.tblBackground.AutoSize=true;
			this.tblBackground.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblBackground.ColumnCount=2;
			this.tblBackground.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tblBackground.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tblBackground.Controls.Add(this.tlpLimitSwitch4, 1, 1);
			this.tblBackground.Controls.Add(this.tlpLimitSwitch3, 0, 1);
			this.tblBackground.Controls.Add(this.tlpLimitSwitch2, 1, 0);
			this.tblBackground.Controls.Add(this.tlpLimitSwitch1, 0, 0);
			this.tblBackground.Controls.Add(this.pnlReadWrite, 1, 2);
			this.tblBackground.Dock=System.Windows.Forms.DockStyle.Fill;
			this.tblBackground.Location=new System.Drawing.Point(0, 0);
			this.tblBackground.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.tblBackground.Name="tblBackground";
			this.tblBackground.RowCount=3;
			this.tblBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tblBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tblBackground.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tblBackground.Size=new System.Drawing.Size(1152, 810);
			this.tblBackground.TabIndex=22;
			// 
			// tlpLimitSwitch4
			// 
			this.tlpLimitSwitch4.AutoSize=true;
			this.tlpLimitSwitch4.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tlpLimitSwitch4.ColumnCount=2;
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch4.Controls.Add(this.pnlLIV4Hysteresis, 1, 4);
			this.tlpLimitSwitch4.Controls.Add(this.pnlLIV4Limit, 1, 3);
			this.tlpLimitSwitch4.Controls.Add(this.lblLIV4Limit, 0, 3);
			this.tlpLimitSwitch4.Controls.Add(this.lblLIV4Hysteresis, 0, 4);
			this.tlpLimitSwitch4.Controls.Add(this.lblLIV4OptOUT, 0, 5);
			this.tlpLimitSwitch4.Controls.Add(this.chkLIV4OptOut, 1, 5);
			this.tlpLimitSwitch4.Controls.Add(this.lblLIV4, 0, 0);
			this.tlpLimitSwitch4.Controls.Add(this.lblAT4, 0, 8);
			this.tlpLimitSwitch4.Controls.Add(this.lblDT4, 0, 7);
			this.tlpLimitSwitch4.Controls.Add(this.pnlAT4, 1, 8);
			this.tlpLimitSwitch4.Controls.Add(this.pnlDT4, 1, 7);
			this.tlpLimitSwitch4.Controls.Add(this.lblLIV4Input, 0, 2);
			this.tlpLimitSwitch4.Controls.Add(this.lblMode4, 0, 1);
			this.tlpLimitSwitch4.Controls.Add(this.cboLIV4Input, 1, 2);
			this.tlpLimitSwitch4.Controls.Add(this.ultraPanel4, 1, 1);
			this.tlpLimitSwitch4.Location=new System.Drawing.Point(589, 378);
			this.tlpLimitSwitch4.Margin=new System.Windows.Forms.Padding(13, 12, 13, 12);
			this.tlpLimitSwitch4.Name="tlpLimitSwitch4";
			this.tlpLimitSwitch4.RowCount=9;
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpLimitSwitch4.Size=new System.Drawing.Size(550, 342);
			this.tlpLimitSwitch4.TabIndex=17;
			this.tlpLimitSwitch4.CellPaint+=new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
			this.tlpLimitSwitch4.Paint+=new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
			// 
			// pnlLIV4Hysteresis
			// 
			appearance1.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV4Hysteresis.Appearance=appearance1;
			this.pnlLIV4Hysteresis.AutoSize=true;
			this.pnlLIV4Hysteresis.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV4Hysteresis.ClientArea
			// 
			this.pnlLIV4Hysteresis.ClientArea.Controls.Add(this.lblLIV4HysteresisUnit);
			this.pnlLIV4Hysteresis.ClientArea.Controls.Add(this.txtLIV4Hysteresis);
			this.pnlLIV4Hysteresis.Location=new System.Drawing.Point(179, 207);
			this.pnlLIV4Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV4Hysteresis.Name="pnlLIV4Hysteresis";
			this.pnlLIV4Hysteresis.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV4Hysteresis.TabIndex=28;
			this.pnlLIV4Hysteresis.UseAppStyling=false;
			// 
			// lblLIV4HysteresisUnit
			// 
			this.lblLIV4HysteresisUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV4HysteresisUnit.AutoSize=true;
			this.lblLIV4HysteresisUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV4HysteresisUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV4HysteresisUnit.Name="lblLIV4HysteresisUnit";
			this.lblLIV4HysteresisUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV4HysteresisUnit.TabIndex=0;
			this.lblLIV4HysteresisUnit.Text="kg";
			// 
			// pnlLIV4Limit
			// 
			this.pnlLIV4Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance2.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV4Limit.Appearance=appearance2;
			this.pnlLIV4Limit.AutoSize=true;
			this.pnlLIV4Limit.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV4Limit.ClientArea
			// 
			this.pnlLIV4Limit.ClientArea.Controls.Add(this.lblLIV4LimitUnit);
			this.pnlLIV4Limit.ClientArea.Controls.Add(this.txtLIV4Limit);
			this.pnlLIV4Limit.Location=new System.Drawing.Point(179, 169);
			this.pnlLIV4Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV4Limit.Name="pnlLIV4Limit";
			this.pnlLIV4Limit.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV4Limit.TabIndex=27;
			this.pnlLIV4Limit.UseAppStyling=false;
			// 
			// lblLIV4LimitUnit
			// 
			this.lblLIV4LimitUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV4LimitUnit.AutoSize=true;
			this.lblLIV4LimitUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV4LimitUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV4LimitUnit.Name="lblLIV4LimitUnit";
			this.lblLIV4LimitUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV4LimitUnit.TabIndex=0;
			this.lblLIV4LimitUnit.Text="kg";
			// 
			// lblLIV4Limit
			// 
			this.lblLIV4Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV4Limit.AutoSize=true;
			this.lblLIV4Limit.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV4Limit.Location=new System.Drawing.Point(11, 177);
			this.lblLIV4Limit.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV4Limit.Name="lblLIV4Limit";
			this.lblLIV4Limit.Size=new System.Drawing.Size(28, 14);
			this.lblLIV4Limit.TabIndex=2;
			this.lblLIV4Limit.Text="Limit";
			// 
			// lblLIV4Hysteresis
			// 
			this.lblLIV4Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV4Hysteresis.AutoSize=true;
			this.lblLIV4Hysteresis.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV4Hysteresis.Location=new System.Drawing.Point(11, 215);
			this.lblLIV4Hysteresis.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV4Hysteresis.Name="lblLIV4Hysteresis";
			this.lblLIV4Hysteresis.Size=new System.Drawing.Size(57, 14);
			this.lblLIV4Hysteresis.TabIndex=3;
			this.lblLIV4Hysteresis.Text="Hysteresis";
			// 
			// lblLIV4OptOUT
			// 
			this.lblLIV4OptOUT.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV4OptOUT.AutoSize=true;
			this.lblLIV4OptOUT.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV4OptOUT.Location=new System.Drawing.Point(11, 246);
			this.lblLIV4OptOUT.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV4OptOUT.Name="lblLIV4OptOUT";
			this.lblLIV4OptOUT.Size=new System.Drawing.Size(43, 14);
			this.lblLIV4OptOUT.TabIndex=4;
			this.lblLIV4OptOUT.Text="Options";
			// 
			// lblLIV4
			// 
			this.lblLIV4.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance3.BackColor=System.Drawing.Color.Transparent;
			appearance3.ForeColor=System.Drawing.Color.White;
			appearance3.ForeColorDisabled=System.Drawing.Color.FromArgb(((int)(((byte)(75)))),((int)(((byte)(75)))),((int)(((byte)(75)))));
			this.lblLIV4.Appearance=appearance3;
			this.lblLIV4.AutoSize=true;
			this.tlpLimitSwitch4.SetColumnSpan(this.lblLIV4, 2);
			this.lblLIV4.Font=new System.Drawing.Font("Microsoft Sans Serif",12F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV4.Location=new System.Drawing.Point(11, 4);
			this.lblLIV4.Margin=new System.Windows.Forms.Padding(11, 4, 11, 4);
			this.lblLIV4.Name="lblLIV4";
			this.lblLIV4.Size=new System.Drawing.Size(111, 21);
			this.lblLIV4.TabIndex=15;
			this.lblLIV4.Text="Limit Switch 4";
			this.lblLIV4.UseAppStyling=false;
			// 
			// lblAT4
			// 
			this.lblAT4.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT4.AutoSize=true;
			this.lblAT4.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblAT4.Location=new System.Drawing.Point(11, 316);
			this.lblAT4.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblAT4.Name="lblAT4";
			this.lblAT4.Size=new System.Drawing.Size(63, 14);
			this.lblAT4.TabIndex=12;
			this.lblAT4.Text="Active Time";
			// 
			// lblDT4
			// 
			this.lblDT4.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT4.AutoSize=true;
			this.lblDT4.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblDT4.Location=new System.Drawing.Point(11, 278);
			this.lblDT4.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblDT4.Name="lblDT4";
			this.lblDT4.Size=new System.Drawing.Size(33, 14);
			this.lblDT4.TabIndex=11;
			this.lblDT4.Text="Delay";
			// 
			// pnlAT4
			// 
			appearance4.BackColor=System.Drawing.Color.Transparent;
			this.pnlAT4.Appearance=appearance4;
			this.pnlAT4.AutoSize=true;
			this.pnlAT4.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlAT4.ClientArea
			// 
			this.pnlAT4.ClientArea.Controls.Add(this.lblAT4Unit);
			this.pnlAT4.ClientArea.Controls.Add(this.txtAT4);
			this.pnlAT4.Location=new System.Drawing.Point(179, 308);
			this.pnlAT4.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlAT4.Name="pnlAT4";
			this.pnlAT4.Size=new System.Drawing.Size(168, 30);
			this.pnlAT4.TabIndex=30;
			this.pnlAT4.UseAppStyling=false;
			// 
			// lblAT4Unit
			// 
			this.lblAT4Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT4Unit.AutoSize=true;
			this.lblAT4Unit.Location=new System.Drawing.Point(141, 6);
			this.lblAT4Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblAT4Unit.Name="lblAT4Unit";
			this.lblAT4Unit.Size=new System.Drawing.Size(23, 17);
			this.lblAT4Unit.TabIndex=0;
			this.lblAT4Unit.Text="ms";
			// 
			// pnlDT4
			// 
			appearance5.BackColor=System.Drawing.Color.Transparent;
			this.pnlDT4.Appearance=appearance5;
			this.pnlDT4.AutoSize=true;
			this.pnlDT4.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlDT4.ClientArea
			// 
			this.pnlDT4.ClientArea.Controls.Add(this.lblDT4Unit);
			this.pnlDT4.ClientArea.Controls.Add(this.txtDT4);
			this.pnlDT4.Location=new System.Drawing.Point(179, 270);
			this.pnlDT4.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlDT4.Name="pnlDT4";
			this.pnlDT4.Size=new System.Drawing.Size(168, 30);
			this.pnlDT4.TabIndex=31;
			this.pnlDT4.UseAppStyling=false;
			// 
			// lblDT4Unit
			// 
			this.lblDT4Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT4Unit.AutoSize=true;
			this.lblDT4Unit.Location=new System.Drawing.Point(141, 6);
			this.lblDT4Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblDT4Unit.Name="lblDT4Unit";
			this.lblDT4Unit.Size=new System.Drawing.Size(23, 17);
			this.lblDT4Unit.TabIndex=0;
			this.lblDT4Unit.Text="ms";
			// 
			// lblLIV4Input
			// 
			this.lblLIV4Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV4Input.AutoSize=true;
			this.lblLIV4Input.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV4Input.Location=new System.Drawing.Point(11, 140);
			this.lblLIV4Input.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV4Input.MinimumSize=new System.Drawing.Size(160, 0);
			this.lblLIV4Input.Name="lblLIV4Input";
			this.lblLIV4Input.Size=new System.Drawing.Size(160, 14);
			this.lblLIV4Input.TabIndex=1;
			this.lblLIV4Input.Text="Input";
			// 
			// lblMode4
			// 
			appearance6.BackColor=System.Drawing.Color.Transparent;
			this.lblMode4.Appearance=appearance6;
			this.lblMode4.AutoSize=true;
			this.lblMode4.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblMode4.Location=new System.Drawing.Point(11, 39);
			this.lblMode4.Margin=new System.Windows.Forms.Padding(11, 10, 11, 10);
			this.lblMode4.Name="lblMode4";
			this.lblMode4.Size=new System.Drawing.Size(33, 14);
			this.lblMode4.TabIndex=0;
			this.lblMode4.Text="Mode";
			// 
			// ultraPanel4
			// 
			appearance7.BackColor=System.Drawing.Color.Transparent;
			this.ultraPanel4.Appearance=appearance7;
			this.ultraPanel4.AutoSize=true;
			this.ultraPanel4.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// ultraPanel4.ClientArea
			// 
			this.ultraPanel4.ClientArea.Controls.Add(this.cboLIV4Mode);
			this.ultraPanel4.ClientArea.Controls.Add(this.picLIV4);
			this.ultraPanel4.Location=new System.Drawing.Point(179, 33);
			this.ultraPanel4.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ultraPanel4.Name="ultraPanel4";
			this.ultraPanel4.Size=new System.Drawing.Size(367, 92);
			this.ultraPanel4.TabIndex=24;
			this.ultraPanel4.UseAppStyling=false;
			// 
			// picLIV4
			// 
			this.picLIV4.BackColor=System.Drawing.Color.Transparent;
			this.picLIV4.Image=ImageResource.LIVHyteresisBelow;
			this.picLIV4.Location=new System.Drawing.Point(220, 1);
			this.picLIV4.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.picLIV4.Name="picLIV4";
			this.picLIV4.Size=new System.Drawing.Size(143, 87);
			this.picLIV4.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picLIV4.TabIndex=35;
			this.picLIV4.TabStop=false;
			// 
			// tlpLimitSwitch3
			// 
			this.tlpLimitSwitch3.AutoSize=true;
			this.tlpLimitSwitch3.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tlpLimitSwitch3.ColumnCount=2;
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
			this.tlpLimitSwitch3.Controls.Add(this.pnlLIV3Hysteresis, 1, 4);
			this.tlpLimitSwitch3.Controls.Add(this.pnlLIV3Limit, 1, 3);
			this.tlpLimitSwitch3.Controls.Add(this.lblLIV3Limit, 0, 3);
			this.tlpLimitSwitch3.Controls.Add(this.lblLIV3Hysteresis, 0, 4);
			this.tlpLimitSwitch3.Controls.Add(this.lblLIV3OptOUT, 0, 5);
			this.tlpLimitSwitch3.Controls.Add(this.lblLIV3, 0, 0);
			this.tlpLimitSwitch3.Controls.Add(this.chkLIV3OptOut, 1, 5);
			this.tlpLimitSwitch3.Controls.Add(this.pnlAT3, 1, 8);
			this.tlpLimitSwitch3.Controls.Add(this.pnlDT3, 1, 7);
			this.tlpLimitSwitch3.Controls.Add(this.lblAT3, 0, 8);
			this.tlpLimitSwitch3.Controls.Add(this.lblDT3, 0, 7);
			this.tlpLimitSwitch3.Controls.Add(this.cboLIV3Input, 1, 2);
			this.tlpLimitSwitch3.Controls.Add(this.ultraPanel2, 1, 1);
			this.tlpLimitSwitch3.Controls.Add(this.lblLIV3Input, 0, 2);
			this.tlpLimitSwitch3.Controls.Add(this.lblMode3, 0, 1);
			this.tlpLimitSwitch3.Location=new System.Drawing.Point(13, 378);
			this.tlpLimitSwitch3.Margin=new System.Windows.Forms.Padding(13, 12, 13, 12);
			this.tlpLimitSwitch3.Name="tlpLimitSwitch3";
			this.tlpLimitSwitch3.RowCount=9;
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpLimitSwitch3.Size=new System.Drawing.Size(550, 342);
			this.tlpLimitSwitch3.TabIndex=18;
			this.tlpLimitSwitch3.CellPaint+=new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
			this.tlpLimitSwitch3.Paint+=new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
			// 
			// pnlLIV3Hysteresis
			// 
			this.pnlLIV3Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance8.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV3Hysteresis.Appearance=appearance8;
			this.pnlLIV3Hysteresis.AutoSize=true;
			this.pnlLIV3Hysteresis.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV3Hysteresis.ClientArea
			// 
			this.pnlLIV3Hysteresis.ClientArea.Controls.Add(this.lblLIV3HysteresisUnit);
			this.pnlLIV3Hysteresis.ClientArea.Controls.Add(this.txtLIV3Hysteresis);
			this.pnlLIV3Hysteresis.Location=new System.Drawing.Point(179, 207);
			this.pnlLIV3Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV3Hysteresis.Name="pnlLIV3Hysteresis";
			this.pnlLIV3Hysteresis.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV3Hysteresis.TabIndex=25;
			this.pnlLIV3Hysteresis.UseAppStyling=false;
			// 
			// lblLIV3HysteresisUnit
			// 
			this.lblLIV3HysteresisUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV3HysteresisUnit.AutoSize=true;
			this.lblLIV3HysteresisUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV3HysteresisUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV3HysteresisUnit.Name="lblLIV3HysteresisUnit";
			this.lblLIV3HysteresisUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV3HysteresisUnit.TabIndex=0;
			this.lblLIV3HysteresisUnit.Text="kg";
			// 
			// pnlLIV3Limit
			// 
			this.pnlLIV3Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance9.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV3Limit.Appearance=appearance9;
			this.pnlLIV3Limit.AutoSize=true;
			this.pnlLIV3Limit.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV3Limit.ClientArea
			// 
			this.pnlLIV3Limit.ClientArea.Controls.Add(this.lblLIV3LimitUnit);
			this.pnlLIV3Limit.ClientArea.Controls.Add(this.txtLIV3Limit);
			this.pnlLIV3Limit.Location=new System.Drawing.Point(179, 169);
			this.pnlLIV3Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV3Limit.Name="pnlLIV3Limit";
			this.pnlLIV3Limit.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV3Limit.TabIndex=26;
			this.pnlLIV3Limit.UseAppStyling=false;
			// 
			// lblLIV3LimitUnit
			// 
			this.lblLIV3LimitUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV3LimitUnit.AutoSize=true;
			this.lblLIV3LimitUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV3LimitUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV3LimitUnit.Name="lblLIV3LimitUnit";
			this.lblLIV3LimitUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV3LimitUnit.TabIndex=0;
			this.lblLIV3LimitUnit.Text="kg";
			// 
			// lblLIV3Limit
			// 
			this.lblLIV3Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV3Limit.AutoSize=true;
			this.lblLIV3Limit.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV3Limit.Location=new System.Drawing.Point(11, 177);
			this.lblLIV3Limit.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV3Limit.Name="lblLIV3Limit";
			this.lblLIV3Limit.Size=new System.Drawing.Size(28, 14);
			this.lblLIV3Limit.TabIndex=2;
			this.lblLIV3Limit.Text="Limit";
			// 
			// lblLIV3Hysteresis
			// 
			this.lblLIV3Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV3Hysteresis.AutoSize=true;
			this.lblLIV3Hysteresis.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV3Hysteresis.Location=new System.Drawing.Point(11, 215);
			this.lblLIV3Hysteresis.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV3Hysteresis.Name="lblLIV3Hysteresis";
			this.lblLIV3Hysteresis.Size=new System.Drawing.Size(57, 14);
			this.lblLIV3Hysteresis.TabIndex=3;
			this.lblLIV3Hysteresis.Text="Hysteresis ";
			// 
			// lblLIV3OptOUT
			// 
			this.lblLIV3OptOUT.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV3OptOUT.AutoSize=true;
			this.lblLIV3OptOUT.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV3OptOUT.Location=new System.Drawing.Point(11, 246);
			this.lblLIV3OptOUT.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV3OptOUT.Name="lblLIV3OptOUT";
			this.lblLIV3OptOUT.Size=new System.Drawing.Size(43, 14);
			this.lblLIV3OptOUT.TabIndex=4;
			this.lblLIV3OptOUT.Text="Options";
			// 
			// lblLIV3
			// 
			this.lblLIV3.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance10.BackColor=System.Drawing.Color.Transparent;
			appearance10.ForeColor=System.Drawing.Color.White;
			appearance10.ForeColorDisabled=System.Drawing.Color.FromArgb(((int)(((byte)(75)))),((int)(((byte)(75)))),((int)(((byte)(75)))));
			this.lblLIV3.Appearance=appearance10;
			this.lblLIV3.AutoSize=true;
			this.tlpLimitSwitch3.SetColumnSpan(this.lblLIV3, 2);
			this.lblLIV3.Font=new System.Drawing.Font("Microsoft Sans Serif",12F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV3.Location=new System.Drawing.Point(11, 4);
			this.lblLIV3.Margin=new System.Windows.Forms.Padding(11, 4, 11, 4);
			this.lblLIV3.Name="lblLIV3";
			this.lblLIV3.Size=new System.Drawing.Size(111, 21);
			this.lblLIV3.TabIndex=15;
			this.lblLIV3.Text="Limit Switch 3";
			this.lblLIV3.UseAppStyling=false;
			// 
			// pnlAT3
			// 
			this.pnlAT3.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance11.BackColor=System.Drawing.Color.Transparent;
			this.pnlAT3.Appearance=appearance11;
			this.pnlAT3.AutoSize=true;
			this.pnlAT3.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlAT3.ClientArea
			// 
			this.pnlAT3.ClientArea.Controls.Add(this.lblAT3Unit);
			this.pnlAT3.ClientArea.Controls.Add(this.txtAT3);
			this.pnlAT3.Location=new System.Drawing.Point(179, 308);
			this.pnlAT3.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlAT3.Name="pnlAT3";
			this.pnlAT3.Size=new System.Drawing.Size(168, 30);
			this.pnlAT3.TabIndex=30;
			this.pnlAT3.UseAppStyling=false;
			// 
			// lblAT3Unit
			// 
			this.lblAT3Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT3Unit.AutoSize=true;
			this.lblAT3Unit.Location=new System.Drawing.Point(141, 6);
			this.lblAT3Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblAT3Unit.Name="lblAT3Unit";
			this.lblAT3Unit.Size=new System.Drawing.Size(23, 17);
			this.lblAT3Unit.TabIndex=0;
			this.lblAT3Unit.Text="ms";
			// 
			// pnlDT3
			// 
			this.pnlDT3.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance12.BackColor=System.Drawing.Color.Transparent;
			this.pnlDT3.Appearance=appearance12;
			this.pnlDT3.AutoSize=true;
			this.pnlDT3.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlDT3.ClientArea
			// 
			this.pnlDT3.ClientArea.Controls.Add(this.lblDT3Unit);
			this.pnlDT3.ClientArea.Controls.Add(this.txtDT3);
			this.pnlDT3.Location=new System.Drawing.Point(179, 270);
			this.pnlDT3.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlDT3.Name="pnlDT3";
			this.pnlDT3.Size=new System.Drawing.Size(168, 30);
			this.pnlDT3.TabIndex=28;
			this.pnlDT3.UseAppStyling=false;
			// 
			// lblDT3Unit
			// 
			this.lblDT3Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT3Unit.AutoSize=true;
			this.lblDT3Unit.Location=new System.Drawing.Point(141, 6);
			this.lblDT3Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblDT3Unit.Name="lblDT3Unit";
			this.lblDT3Unit.Size=new System.Drawing.Size(23, 17);
			this.lblDT3Unit.TabIndex=0;
			this.lblDT3Unit.Text="ms";
			// 
			// lblAT3
			// 
			this.lblAT3.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT3.AutoSize=true;
			this.lblAT3.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblAT3.Location=new System.Drawing.Point(11, 316);
			this.lblAT3.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblAT3.Name="lblAT3";
			this.lblAT3.Size=new System.Drawing.Size(63, 14);
			this.lblAT3.TabIndex=12;
			this.lblAT3.Text="Active Time";
			// 
			// lblDT3
			// 
			this.lblDT3.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT3.AutoSize=true;
			this.lblDT3.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblDT3.Location=new System.Drawing.Point(11, 278);
			this.lblDT3.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblDT3.Name="lblDT3";
			this.lblDT3.Size=new System.Drawing.Size(33, 14);
			this.lblDT3.TabIndex=11;
			this.lblDT3.Text="Delay";
			// 
			// ultraPanel2
			// 
			appearance13.BackColor=System.Drawing.Color.Transparent;
			this.ultraPanel2.Appearance=appearance13;
			this.ultraPanel2.AutoSize=true;
			// 
			// ultraPanel2.ClientArea
			// 
			this.ultraPanel2.ClientArea.Controls.Add(this.cboLIV3Mode);
			this.ultraPanel2.ClientArea.Controls.Add(this.picLIV3);
			this.ultraPanel2.Location=new System.Drawing.Point(179, 33);
			this.ultraPanel2.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ultraPanel2.Name="ultraPanel2";
			this.ultraPanel2.Size=new System.Drawing.Size(367, 92);
			this.ultraPanel2.TabIndex=20;
			this.ultraPanel2.UseAppStyling=false;
			// 
			// picLIV3
			// 
			this.picLIV3.BackColor=System.Drawing.Color.Transparent;
			this.picLIV3.Image=ImageResource.LIVHyteresisBelow;
			this.picLIV3.Location=new System.Drawing.Point(220, 2);
			this.picLIV3.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.picLIV3.Name="picLIV3";
			this.picLIV3.Size=new System.Drawing.Size(143, 86);
			this.picLIV3.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picLIV3.TabIndex=34;
			this.picLIV3.TabStop=false;
			// 
			// lblLIV3Input
			// 
			this.lblLIV3Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV3Input.AutoSize=true;
			this.lblLIV3Input.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV3Input.Location=new System.Drawing.Point(11, 140);
			this.lblLIV3Input.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV3Input.MinimumSize=new System.Drawing.Size(160, 0);
			this.lblLIV3Input.Name="lblLIV3Input";
			this.lblLIV3Input.Size=new System.Drawing.Size(160, 14);
			this.lblLIV3Input.TabIndex=1;
			this.lblLIV3Input.Text="Input";
			// 
			// lblMode3
			// 
			appearance14.BackColor=System.Drawing.Color.Transparent;
			this.lblMode3.Appearance=appearance14;
			this.lblMode3.AutoSize=true;
			this.lblMode3.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblMode3.Location=new System.Drawing.Point(11, 39);
			this.lblMode3.Margin=new System.Windows.Forms.Padding(11, 10, 11, 10);
			this.lblMode3.Name="lblMode3";
			this.lblMode3.Size=new System.Drawing.Size(33, 14);
			this.lblMode3.TabIndex=0;
			this.lblMode3.Text="Mode";
			// 
			// tlpLimitSwitch2
			// 
			this.tlpLimitSwitch2.AutoSize=true;
			this.tlpLimitSwitch2.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tlpLimitSwitch2.ColumnCount=2;
			this.tlpLimitSwitch2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch2.Controls.Add(this.lblLIV2Limit, 0, 3);
			this.tlpLimitSwitch2.Controls.Add(this.pnlLIV2Hysteresis, 1, 4);
			this.tlpLimitSwitch2.Controls.Add(this.pnlLIV2Limit, 1, 3);
			this.tlpLimitSwitch2.Controls.Add(this.lblLIV2Hysteresis, 0, 4);
			this.tlpLimitSwitch2.Controls.Add(this.lblLIV2OptOUT, 0, 5);
			this.tlpLimitSwitch2.Controls.Add(this.lblLIV2, 0, 0);
			this.tlpLimitSwitch2.Controls.Add(this.chkLIV2OptOut, 1, 5);
			this.tlpLimitSwitch2.Controls.Add(this.pnlAT2, 1, 8);
			this.tlpLimitSwitch2.Controls.Add(this.pnlDT2, 1, 7);
			this.tlpLimitSwitch2.Controls.Add(this.lblAT2, 0, 8);
			this.tlpLimitSwitch2.Controls.Add(this.lblDT2, 0, 7);
			this.tlpLimitSwitch2.Controls.Add(this.lblLIV2Input, 0, 2);
			this.tlpLimitSwitch2.Controls.Add(this.lblMode2, 0, 1);
			this.tlpLimitSwitch2.Controls.Add(this.cboLIV2Input, 1, 2);
			this.tlpLimitSwitch2.Controls.Add(this.ultraPanel3, 1, 1);
			this.tlpLimitSwitch2.Location=new System.Drawing.Point(589, 12);
			this.tlpLimitSwitch2.Margin=new System.Windows.Forms.Padding(13, 12, 13, 12);
			this.tlpLimitSwitch2.Name="tlpLimitSwitch2";
			this.tlpLimitSwitch2.RowCount=9;
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpLimitSwitch2.Size=new System.Drawing.Size(550, 342);
			this.tlpLimitSwitch2.TabIndex=19;
			this.tlpLimitSwitch2.CellPaint+=new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
			this.tlpLimitSwitch2.Paint+=new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
			// 
			// lblLIV2Limit
			// 
			this.lblLIV2Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV2Limit.AutoSize=true;
			this.lblLIV2Limit.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV2Limit.Location=new System.Drawing.Point(11, 177);
			this.lblLIV2Limit.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV2Limit.Name="lblLIV2Limit";
			this.lblLIV2Limit.Size=new System.Drawing.Size(28, 14);
			this.lblLIV2Limit.TabIndex=2;
			this.lblLIV2Limit.Text="Limit";
			// 
			// pnlLIV2Hysteresis
			// 
			this.pnlLIV2Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance15.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV2Hysteresis.Appearance=appearance15;
			this.pnlLIV2Hysteresis.AutoSize=true;
			this.pnlLIV2Hysteresis.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV2Hysteresis.ClientArea
			// 
			this.pnlLIV2Hysteresis.ClientArea.Controls.Add(this.lblLIV2HysteresisUnit);
			this.pnlLIV2Hysteresis.ClientArea.Controls.Add(this.txtLIV2Hysteresis);
			this.pnlLIV2Hysteresis.Location=new System.Drawing.Point(179, 207);
			this.pnlLIV2Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV2Hysteresis.Name="pnlLIV2Hysteresis";
			this.pnlLIV2Hysteresis.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV2Hysteresis.TabIndex=24;
			this.pnlLIV2Hysteresis.UseAppStyling=false;
			// 
			// lblLIV2HysteresisUnit
			// 
			this.lblLIV2HysteresisUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV2HysteresisUnit.AutoSize=true;
			this.lblLIV2HysteresisUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV2HysteresisUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV2HysteresisUnit.Name="lblLIV2HysteresisUnit";
			this.lblLIV2HysteresisUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV2HysteresisUnit.TabIndex=0;
			this.lblLIV2HysteresisUnit.Text="kg";
			// 
			// pnlLIV2Limit
			// 
			this.pnlLIV2Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance16.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV2Limit.Appearance=appearance16;
			this.pnlLIV2Limit.AutoSize=true;
			this.pnlLIV2Limit.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV2Limit.ClientArea
			// 
			this.pnlLIV2Limit.ClientArea.Controls.Add(this.lblLIV2LimitUnit);
			this.pnlLIV2Limit.ClientArea.Controls.Add(this.txtLIV2Limit);
			this.pnlLIV2Limit.Location=new System.Drawing.Point(179, 169);
			this.pnlLIV2Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV2Limit.Name="pnlLIV2Limit";
			this.pnlLIV2Limit.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV2Limit.TabIndex=23;
			this.pnlLIV2Limit.UseAppStyling=false;
			// 
			// lblLIV2LimitUnit
			// 
			this.lblLIV2LimitUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV2LimitUnit.AutoSize=true;
			this.lblLIV2LimitUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV2LimitUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV2LimitUnit.Name="lblLIV2LimitUnit";
			this.lblLIV2LimitUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV2LimitUnit.TabIndex=0;
			this.lblLIV2LimitUnit.Text="kg";
			// 
			// lblLIV2Hysteresis
			// 
			this.lblLIV2Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV2Hysteresis.AutoSize=true;
			this.lblLIV2Hysteresis.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV2Hysteresis.Location=new System.Drawing.Point(11, 215);
			this.lblLIV2Hysteresis.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV2Hysteresis.Name="lblLIV2Hysteresis";
			this.lblLIV2Hysteresis.Size=new System.Drawing.Size(57, 14);
			this.lblLIV2Hysteresis.TabIndex=3;
			this.lblLIV2Hysteresis.Text="Hysteresis";
			// 
			// lblLIV2OptOUT
			// 
			this.lblLIV2OptOUT.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV2OptOUT.AutoSize=true;
			this.lblLIV2OptOUT.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV2OptOUT.Location=new System.Drawing.Point(11, 246);
			this.lblLIV2OptOUT.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV2OptOUT.Name="lblLIV2OptOUT";
			this.lblLIV2OptOUT.Size=new System.Drawing.Size(43, 14);
			this.lblLIV2OptOUT.TabIndex=4;
			this.lblLIV2OptOUT.Text="Options";
			// 
			// lblLIV2
			// 
			this.lblLIV2.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance17.BackColor=System.Drawing.Color.Transparent;
			appearance17.ForeColor=System.Drawing.Color.White;
			appearance17.ForeColorDisabled=System.Drawing.Color.FromArgb(((int)(((byte)(75)))),((int)(((byte)(75)))),((int)(((byte)(75)))));
			this.lblLIV2.Appearance=appearance17;
			this.lblLIV2.AutoSize=true;
			this.tlpLimitSwitch2.SetColumnSpan(this.lblLIV2, 2);
			this.lblLIV2.Font=new System.Drawing.Font("Microsoft Sans Serif",12F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV2.Location=new System.Drawing.Point(11, 4);
			this.lblLIV2.Margin=new System.Windows.Forms.Padding(11, 4, 11, 4);
			this.lblLIV2.Name="lblLIV2";
			this.lblLIV2.Size=new System.Drawing.Size(111, 21);
			this.lblLIV2.TabIndex=15;
			this.lblLIV2.Text="Limit Switch 2";
			this.lblLIV2.UseAppStyling=false;
			// 
			// pnlAT2
			// 
			this.pnlAT2.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance18.BackColor=System.Drawing.Color.Transparent;
			this.pnlAT2.Appearance=appearance18;
			this.pnlAT2.AutoSize=true;
			this.pnlAT2.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlAT2.ClientArea
			// 
			this.pnlAT2.ClientArea.Controls.Add(this.lblAT2Unit);
			this.pnlAT2.ClientArea.Controls.Add(this.txtAT2);
			this.pnlAT2.Location=new System.Drawing.Point(179, 308);
			this.pnlAT2.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlAT2.Name="pnlAT2";
			this.pnlAT2.Size=new System.Drawing.Size(168, 30);
			this.pnlAT2.TabIndex=30;
			this.pnlAT2.UseAppStyling=false;
			// 
			// lblAT2Unit
			// 
			this.lblAT2Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT2Unit.AutoSize=true;
			this.lblAT2Unit.Location=new System.Drawing.Point(141, 6);
			this.lblAT2Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblAT2Unit.Name="lblAT2Unit";
			this.lblAT2Unit.Size=new System.Drawing.Size(23, 17);
			this.lblAT2Unit.TabIndex=0;
			this.lblAT2Unit.Text="ms";
			// 
			// pnlDT2
			// 
			this.pnlDT2.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance19.BackColor=System.Drawing.Color.Transparent;
			this.pnlDT2.Appearance=appearance19;
			this.pnlDT2.AutoSize=true;
			this.pnlDT2.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlDT2.ClientArea
			// 
			this.pnlDT2.ClientArea.Controls.Add(this.lblDT2Unit);
			this.pnlDT2.ClientArea.Controls.Add(this.txtDT2);
			this.pnlDT2.Location=new System.Drawing.Point(179, 270);
			this.pnlDT2.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlDT2.Name="pnlDT2";
			this.pnlDT2.Size=new System.Drawing.Size(168, 30);
			this.pnlDT2.TabIndex=30;
			this.pnlDT2.UseAppStyling=false;
			// 
			// lblDT2Unit
			// 
			this.lblDT2Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT2Unit.AutoSize=true;
			this.lblDT2Unit.Location=new System.Drawing.Point(141, 6);
			this.lblDT2Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblDT2Unit.Name="lblDT2Unit";
			this.lblDT2Unit.Size=new System.Drawing.Size(23, 17);
			this.lblDT2Unit.TabIndex=0;
			this.lblDT2Unit.Text="ms";
			// 
			// lblAT2
			// 
			this.lblAT2.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT2.AutoSize=true;
			this.lblAT2.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblAT2.Location=new System.Drawing.Point(11, 316);
			this.lblAT2.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblAT2.Name="lblAT2";
			this.lblAT2.Size=new System.Drawing.Size(63, 14);
			this.lblAT2.TabIndex=12;
			this.lblAT2.Text="Active Time";
			// 
			// lblDT2
			// 
			this.lblDT2.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT2.AutoSize=true;
			this.lblDT2.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblDT2.Location=new System.Drawing.Point(11, 278);
			this.lblDT2.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblDT2.Name="lblDT2";
			this.lblDT2.Size=new System.Drawing.Size(33, 14);
			this.lblDT2.TabIndex=11;
			this.lblDT2.Text="Delay";
			// 
			// lblLIV2Input
			// 
			this.lblLIV2Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV2Input.AutoSize=true;
			this.lblLIV2Input.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV2Input.Location=new System.Drawing.Point(11, 140);
			this.lblLIV2Input.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV2Input.MinimumSize=new System.Drawing.Size(160, 0);
			this.lblLIV2Input.Name="lblLIV2Input";
			this.lblLIV2Input.Size=new System.Drawing.Size(160, 14);
			this.lblLIV2Input.TabIndex=1;
			this.lblLIV2Input.Text="Input";
			// 
			// lblMode2
			// 
			appearance20.BackColor=System.Drawing.Color.Transparent;
			this.lblMode2.Appearance=appearance20;
			this.lblMode2.AutoSize=true;
			this.lblMode2.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblMode2.Location=new System.Drawing.Point(11, 39);
			this.lblMode2.Margin=new System.Windows.Forms.Padding(11, 10, 11, 10);
			this.lblMode2.Name="lblMode2";
			this.lblMode2.Size=new System.Drawing.Size(33, 14);
			this.lblMode2.TabIndex=0;
			this.lblMode2.Text="Mode";
			// 
			// ultraPanel3
			// 
			appearance21.BackColor=System.Drawing.Color.Transparent;
			this.ultraPanel3.Appearance=appearance21;
			this.ultraPanel3.AutoSize=true;
			this.ultraPanel3.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// ultraPanel3.ClientArea
			// 
			this.ultraPanel3.ClientArea.Controls.Add(this.cboLIV2Mode);
			this.ultraPanel3.ClientArea.Controls.Add(this.picLIV2);
			this.ultraPanel3.Location=new System.Drawing.Point(179, 33);
			this.ultraPanel3.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ultraPanel3.Name="ultraPanel3";
			this.ultraPanel3.Size=new System.Drawing.Size(367, 92);
			this.ultraPanel3.TabIndex=23;
			this.ultraPanel3.UseAppStyling=false;
			// 
			// picLIV2
			// 
			this.picLIV2.BackColor=System.Drawing.Color.Transparent;
			this.picLIV2.Image=ImageResource.LIVDelayedBandOutside;
			this.picLIV2.Location=new System.Drawing.Point(220, 2);
			this.picLIV2.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.picLIV2.Name="picLIV2";
			this.picLIV2.Size=new System.Drawing.Size(143, 86);
			this.picLIV2.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picLIV2.TabIndex=34;
			this.picLIV2.TabStop=false;
			// 
			// tlpLimitSwitch1
			// 
			this.tlpLimitSwitch1.AutoSize=true;
			this.tlpLimitSwitch1.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tlpLimitSwitch1.ColumnCount=2;
			this.tlpLimitSwitch1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpLimitSwitch1.Controls.Add(this.pnlLIV1Limit, 1, 3);
			this.tlpLimitSwitch1.Controls.Add(this.pnlLIV1Hysteresis, 1, 4);
			this.tlpLimitSwitch1.Controls.Add(this.lblLIV1Limit, 0, 3);
			this.tlpLimitSwitch1.Controls.Add(this.lblLIV1Hysteresis, 0, 4);
			this.tlpLimitSwitch1.Controls.Add(this.lblLIV1, 0, 0);
			this.tlpLimitSwitch1.Controls.Add(this.chkLIV1OptOut, 1, 5);
			this.tlpLimitSwitch1.Controls.Add(this.lblLIV1OptOUT, 0, 5);
			this.tlpLimitSwitch1.Controls.Add(this.pnlAT1, 1, 8);
			this.tlpLimitSwitch1.Controls.Add(this.pnlDT1, 1, 7);
			this.tlpLimitSwitch1.Controls.Add(this.lblAT1, 0, 8);
			this.tlpLimitSwitch1.Controls.Add(this.lblDT1, 0, 7);
			this.tlpLimitSwitch1.Controls.Add(this.cboLIV1Input, 1, 2);
			this.tlpLimitSwitch1.Controls.Add(this.ultraPanel1, 1, 1);
			this.tlpLimitSwitch1.Controls.Add(this.lblLIV1Input, 0, 2);
			this.tlpLimitSwitch1.Controls.Add(this.lblMode1, 0, 1);
			this.tlpLimitSwitch1.Location=new System.Drawing.Point(13, 12);
			this.tlpLimitSwitch1.Margin=new System.Windows.Forms.Padding(13, 12, 13, 12);
			this.tlpLimitSwitch1.Name="tlpLimitSwitch1";
			this.tlpLimitSwitch1.RowCount=9;
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpLimitSwitch1.Size=new System.Drawing.Size(550, 342);
			this.tlpLimitSwitch1.TabIndex=16;
			this.tlpLimitSwitch1.CellPaint+=new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_CellPaint);
			this.tlpLimitSwitch1.Paint+=new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
			// 
			// pnlLIV1Limit
			// 
			this.pnlLIV1Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance22.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV1Limit.Appearance=appearance22;
			this.pnlLIV1Limit.AutoSize=true;
			this.pnlLIV1Limit.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV1Limit.ClientArea
			// 
			this.pnlLIV1Limit.ClientArea.Controls.Add(this.lblLIV1LimitUnit);
			this.pnlLIV1Limit.ClientArea.Controls.Add(this.txtLIV1Limit);
			this.pnlLIV1Limit.Location=new System.Drawing.Point(179, 169);
			this.pnlLIV1Limit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV1Limit.Name="pnlLIV1Limit";
			this.pnlLIV1Limit.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV1Limit.TabIndex=21;
			this.pnlLIV1Limit.UseAppStyling=false;
			this.pnlLIV1Limit.Visible=false;
			// 
			// lblLIV1LimitUnit
			// 
			this.lblLIV1LimitUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV1LimitUnit.AutoSize=true;
			this.lblLIV1LimitUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV1LimitUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV1LimitUnit.Name="lblLIV1LimitUnit";
			this.lblLIV1LimitUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV1LimitUnit.TabIndex=0;
			this.lblLIV1LimitUnit.Text="kg";
			// 
			// pnlLIV1Hysteresis
			// 
			this.pnlLIV1Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance23.BackColor=System.Drawing.Color.Transparent;
			this.pnlLIV1Hysteresis.Appearance=appearance23;
			this.pnlLIV1Hysteresis.AutoSize=true;
			this.pnlLIV1Hysteresis.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlLIV1Hysteresis.ClientArea
			// 
			this.pnlLIV1Hysteresis.ClientArea.Controls.Add(this.lblLIV1HysteresisUnit);
			this.pnlLIV1Hysteresis.ClientArea.Controls.Add(this.txtLIV1Hysteresis);
			this.pnlLIV1Hysteresis.Location=new System.Drawing.Point(179, 207);
			this.pnlLIV1Hysteresis.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlLIV1Hysteresis.Name="pnlLIV1Hysteresis";
			this.pnlLIV1Hysteresis.Size=new System.Drawing.Size(164, 30);
			this.pnlLIV1Hysteresis.TabIndex=22;
			this.pnlLIV1Hysteresis.UseAppStyling=false;
			this.pnlLIV1Hysteresis.Visible=false;
			// 
			// lblLIV1HysteresisUnit
			// 
			this.lblLIV1HysteresisUnit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV1HysteresisUnit.AutoSize=true;
			this.lblLIV1HysteresisUnit.Location=new System.Drawing.Point(141, 6);
			this.lblLIV1HysteresisUnit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV1HysteresisUnit.Name="lblLIV1HysteresisUnit";
			this.lblLIV1HysteresisUnit.Size=new System.Drawing.Size(19, 17);
			this.lblLIV1HysteresisUnit.TabIndex=0;
			this.lblLIV1HysteresisUnit.Text="kg";
			// 
			// lblLIV1Limit
			// 
			this.lblLIV1Limit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV1Limit.AutoSize=true;
			this.lblLIV1Limit.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV1Limit.Location=new System.Drawing.Point(11, 177);
			this.lblLIV1Limit.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV1Limit.Name="lblLIV1Limit";
			this.lblLIV1Limit.Size=new System.Drawing.Size(28, 14);
			this.lblLIV1Limit.TabIndex=2;
			this.lblLIV1Limit.Text="Limit";
			this.lblLIV1Limit.Visible=false;
			// 
			// lblLIV1Hysteresis
			// 
			this.lblLIV1Hysteresis.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV1Hysteresis.AutoSize=true;
			this.lblLIV1Hysteresis.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV1Hysteresis.Location=new System.Drawing.Point(11, 215);
			this.lblLIV1Hysteresis.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV1Hysteresis.Name="lblLIV1Hysteresis";
			this.lblLIV1Hysteresis.Size=new System.Drawing.Size(57, 14);
			this.lblLIV1Hysteresis.TabIndex=3;
			this.lblLIV1Hysteresis.Text="Hysteresis";
			this.lblLIV1Hysteresis.Visible=false;
			// 
			// lblLIV1
			// 
			this.lblLIV1.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance24.BackColor=System.Drawing.Color.Transparent;
			appearance24.ForeColor=System.Drawing.Color.White;
			appearance24.ForeColorDisabled=System.Drawing.Color.FromArgb(((int)(((byte)(75)))),((int)(((byte)(75)))),((int)(((byte)(75)))));
			this.lblLIV1.Appearance=appearance24;
			this.lblLIV1.AutoSize=true;
			this.tlpLimitSwitch1.SetColumnSpan(this.lblLIV1, 2);
			this.lblLIV1.Font=new System.Drawing.Font("Microsoft Sans Serif",12F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV1.Location=new System.Drawing.Point(4, 4);
			this.lblLIV1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblLIV1.Name="lblLIV1";
			this.lblLIV1.Size=new System.Drawing.Size(111, 21);
			this.lblLIV1.TabIndex=15;
			this.lblLIV1.Text="Limit Switch 1";
			this.lblLIV1.UseAppStyling=false;
			// 
			// lblLIV1OptOUT
			// 
			this.lblLIV1OptOUT.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV1OptOUT.AutoSize=true;
			this.lblLIV1OptOUT.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV1OptOUT.Location=new System.Drawing.Point(11, 246);
			this.lblLIV1OptOUT.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV1OptOUT.Name="lblLIV1OptOUT";
			this.lblLIV1OptOUT.Size=new System.Drawing.Size(38, 14);
			this.lblLIV1OptOUT.TabIndex=4;
			this.lblLIV1OptOUT.Text="Output";
			this.lblLIV1OptOUT.Visible=false;
			// 
			// pnlAT1
			// 
			this.pnlAT1.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance25.BackColor=System.Drawing.Color.Transparent;
			this.pnlAT1.Appearance=appearance25;
			this.pnlAT1.AutoSize=true;
			this.pnlAT1.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlAT1.ClientArea
			// 
			this.pnlAT1.ClientArea.Controls.Add(this.lblAT1Unit);
			this.pnlAT1.ClientArea.Controls.Add(this.txtAT1);
			this.pnlAT1.Location=new System.Drawing.Point(179, 308);
			this.pnlAT1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlAT1.Name="pnlAT1";
			this.pnlAT1.Size=new System.Drawing.Size(168, 30);
			this.pnlAT1.TabIndex=32;
			this.pnlAT1.UseAppStyling=false;
			this.pnlAT1.Visible=false;
			// 
			// lblAT1Unit
			// 
			this.lblAT1Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT1Unit.AutoSize=true;
			this.lblAT1Unit.Location=new System.Drawing.Point(141, 6);
			this.lblAT1Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblAT1Unit.Name="lblAT1Unit";
			this.lblAT1Unit.Size=new System.Drawing.Size(23, 17);
			this.lblAT1Unit.TabIndex=0;
			this.lblAT1Unit.Text="ms";
			// 
			// pnlDT1
			// 
			this.pnlDT1.Anchor=System.Windows.Forms.AnchorStyles.Left;
			appearance26.BackColor=System.Drawing.Color.Transparent;
			this.pnlDT1.Appearance=appearance26;
			this.pnlDT1.AutoSize=true;
			this.pnlDT1.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// pnlDT1.ClientArea
			// 
			this.pnlDT1.ClientArea.Controls.Add(this.lblDT1Unit);
			this.pnlDT1.ClientArea.Controls.Add(this.txtDT1);
			this.pnlDT1.Location=new System.Drawing.Point(179, 270);
			this.pnlDT1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlDT1.Name="pnlDT1";
			this.pnlDT1.Size=new System.Drawing.Size(168, 30);
			this.pnlDT1.TabIndex=29;
			this.pnlDT1.UseAppStyling=false;
			// 
			// lblDT1Unit
			// 
			this.lblDT1Unit.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT1Unit.AutoSize=true;
			this.lblDT1Unit.Location=new System.Drawing.Point(141, 6);
			this.lblDT1Unit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblDT1Unit.Name="lblDT1Unit";
			this.lblDT1Unit.Size=new System.Drawing.Size(23, 17);
			this.lblDT1Unit.TabIndex=0;
			this.lblDT1Unit.Text="ms";
			// 
			// lblAT1
			// 
			this.lblAT1.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblAT1.AutoSize=true;
			this.lblAT1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblAT1.Location=new System.Drawing.Point(11, 316);
			this.lblAT1.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblAT1.Name="lblAT1";
			this.lblAT1.Size=new System.Drawing.Size(63, 14);
			this.lblAT1.TabIndex=12;
			this.lblAT1.Text="Active Time";
			this.lblAT1.Visible=false;
			// 
			// lblDT1
			// 
			this.lblDT1.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblDT1.AutoSize=true;
			this.lblDT1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblDT1.Location=new System.Drawing.Point(11, 278);
			this.lblDT1.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblDT1.Name="lblDT1";
			this.lblDT1.Size=new System.Drawing.Size(33, 14);
			this.lblDT1.TabIndex=11;
			this.lblDT1.Text="Delay";
			this.lblDT1.Visible=false;
			// 
			// ultraPanel1
			// 
			appearance27.BackColor=System.Drawing.Color.Transparent;
			this.ultraPanel1.Appearance=appearance27;
			this.ultraPanel1.AutoSize=true;
			this.ultraPanel1.AutoSizeMode=System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			// 
			// ultraPanel1.ClientArea
			// 
			this.ultraPanel1.ClientArea.Controls.Add(this.cboLIV1Mode);
			this.ultraPanel1.ClientArea.Controls.Add(this.picLIV1);
			this.ultraPanel1.Location=new System.Drawing.Point(179, 33);
			this.ultraPanel1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.ultraPanel1.Name="ultraPanel1";
			this.ultraPanel1.Size=new System.Drawing.Size(367, 92);
			this.ultraPanel1.TabIndex=23;
			this.ultraPanel1.UseAppStyling=false;
			// 
			// picLIV1
			// 
			this.picLIV1.BackColor=System.Drawing.Color.Transparent;
			this.picLIV1.Image=ImageResource.LIVHyteresisBelow;
			this.picLIV1.Location=new System.Drawing.Point(220, 2);
			this.picLIV1.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.picLIV1.Name="picLIV1";
			this.picLIV1.Size=new System.Drawing.Size(143, 86);
			this.picLIV1.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picLIV1.TabIndex=33;
			this.picLIV1.TabStop=false;
			// 
			// lblLIV1Input
			// 
			this.lblLIV1Input.Anchor=System.Windows.Forms.AnchorStyles.Left;
			this.lblLIV1Input.AutoSize=true;
			this.lblLIV1Input.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblLIV1Input.Location=new System.Drawing.Point(11, 140);
			this.lblLIV1Input.Margin=new System.Windows.Forms.Padding(11, 4, 4, 4);
			this.lblLIV1Input.MinimumSize=new System.Drawing.Size(160, 0);
			this.lblLIV1Input.Name="lblLIV1Input";
			this.lblLIV1Input.Size=new System.Drawing.Size(160, 14);
			this.lblLIV1Input.TabIndex=1;
			this.lblLIV1Input.Text="Input";
			this.lblLIV1Input.Visible=false;
			// 
			// lblMode1
			// 
			appearance28.BackColor=System.Drawing.Color.Transparent;
			this.lblMode1.Appearance=appearance28;
			this.lblMode1.AutoSize=true;
			this.lblMode1.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblMode1.Location=new System.Drawing.Point(11, 39);
			this.lblMode1.Margin=new System.Windows.Forms.Padding(11, 10, 11, 10);
			this.lblMode1.Name="lblMode1";
			this.lblMode1.Size=new System.Drawing.Size(33, 14);
			this.lblMode1.TabIndex=0;
			this.lblMode1.Text="Mode";
			// 
			// pnlReadWrite
			// 
			this.pnlReadWrite.AutoSize=true;
			// 
			// pnlReadWrite.ClientArea
			// 
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdRead);
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdWrite);
			this.pnlReadWrite.Location=new System.Drawing.Point(589, 744);
			this.pnlReadWrite.Margin=new System.Windows.Forms.Padding(13, 12, 13, 12);
			this.pnlReadWrite.Name="pnlReadWrite";
			this.pnlReadWrite.Size=new System.Drawing.Size(327, 54);
			this.pnlReadWrite.TabIndex=11;
			// 
			// lblSwichtLimit
			// 
			appearance30.BackColor=System.Drawing.Color.Transparent;
			appearance30.ForeColor=System.Drawing.Color.FromArgb(((int)(((byte)(58)))),((int)(((byte)(137)))),((int)(((byte)(201)))));
			appearance30.ForeColorDisabled=System.Drawing.Color.FromArgb(((int)(((byte)(75)))),((int)(((byte)(75)))),((int)(((byte)(75)))));
			this.lblSwichtLimit.Appearance=appearance30;
			this.lblSwichtLimit.AutoSize=true;
			this.lblSwichtLimit.Font=new System.Drawing.Font("Microsoft Sans Serif",16F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.lblSwichtLimit.Location=new System.Drawing.Point(17, 4);
			this.lblSwichtLimit.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.lblSwichtLimit.Name="lblSwichtLimit";
			this.lblSwichtLimit.Size=new System.Drawing.Size(144, 27);
			this.lblSwichtLimit.TabIndex=10;
			this.lblSwichtLimit.Text="Limit switches";
			this.lblSwichtLimit.UseAppStyling=false;
			// 
			// pnlFill
			// 
			// 
			// pnlFill.ClientArea
			// 
			this.pnlFill.ClientArea.Controls.Add(this.lblSwichtLimit);
			this.pnlFill.ClientArea.Controls.Add(this.pnlBackground);
			this.pnlFill.Dock=System.Windows.Forms.DockStyle.Fill;
			this.pnlFill.Location=new System.Drawing.Point(0, 0);
			this.pnlFill.Name="pnlFill";
			this.pnlFill.Size=new System.Drawing.Size(1185, 862);
			this.pnlFill.StyleSetName="Default";
			this.pnlFill.TabIndex=12;
			// 
			// LimitSwitchControl
			// 
			this.AutoScaleDimensions=new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlFill);
			this.Margin=new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name="LimitSwitchControl";
			this.Size=new System.Drawing.Size(1185, 862);
			((System.ComponentModel.ISupportInitialize)(this.txtAT1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAT2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDT2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV4OptOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV3OptOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV1Input)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV3Hysteresis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV2Hysteresis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV4Limit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV2Limit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV4Mode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV4Input)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV4Hysteresis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV2Mode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV2Input)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV3Input)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV3Mode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV3Limit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV1Limit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLIV1Hysteresis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLIV1Mode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV1OptOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLIV2OptOut)).EndInit();
			this.pnlBackground.ClientArea.ResumeLayout(false);
			this.pnlBackground.ClientArea.PerformLayout();
			this.pnlBackground.ResumeLayout(false);
			this.pnlBackground.PerformLayout();
			this.tblBackground.ResumeLayout(false);
			this.tblBackground.PerformLayout();
			this.tlpLimitSwitch4.ResumeLayout(false);
			this.tlpLimitSwitch4.PerformLayout();
			this.pnlLIV4Hysteresis.ClientArea.ResumeLayout(false);
			this.pnlLIV4Hysteresis.ClientArea.PerformLayout();
			this.pnlLIV4Hysteresis.ResumeLayout(false);
			this.pnlLIV4Hysteresis.PerformLayout();
			this.pnlLIV4Limit.ClientArea.ResumeLayout(false);
			this.pnlLIV4Limit.ClientArea.PerformLayout();
			this.pnlLIV4Limit.ResumeLayout(false);
			this.pnlLIV4Limit.PerformLayout();
			this.pnlAT4.ClientArea.ResumeLayout(false);
			this.pnlAT4.ClientArea.PerformLayout();
			this.pnlAT4.ResumeLayout(false);
			this.pnlAT4.PerformLayout();
			this.pnlDT4.ClientArea.ResumeLayout(false);
			this.pnlDT4.ClientArea.PerformLayout();
			this.pnlDT4.ResumeLayout(false);
			this.pnlDT4.PerformLayout();
			this.ultraPanel4.ClientArea.ResumeLayout(false);
			this.ultraPanel4.ClientArea.PerformLayout();
			this.ultraPanel4.ResumeLayout(false);
			this.ultraPanel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV4)).EndInit();
			this.tlpLimitSwitch3.ResumeLayout(false);
			this.tlpLimitSwitch3.PerformLayout();
			this.pnlLIV3Hysteresis.ClientArea.ResumeLayout(false);
			this.pnlLIV3Hysteresis.ClientArea.PerformLayout();
			this.pnlLIV3Hysteresis.ResumeLayout(false);
			this.pnlLIV3Hysteresis.PerformLayout();
			this.pnlLIV3Limit.ClientArea.ResumeLayout(false);
			this.pnlLIV3Limit.ClientArea.PerformLayout();
			this.pnlLIV3Limit.ResumeLayout(false);
			this.pnlLIV3Limit.PerformLayout();
			this.pnlAT3.ClientArea.ResumeLayout(false);
			this.pnlAT3.ClientArea.PerformLayout();
			this.pnlAT3.ResumeLayout(false);
			this.pnlAT3.PerformLayout();
			this.pnlDT3.ClientArea.ResumeLayout(false);
			this.pnlDT3.ClientArea.PerformLayout();
			this.pnlDT3.ResumeLayout(false);
			this.pnlDT3.PerformLayout();
			this.ultraPanel2.ClientArea.ResumeLayout(false);
			this.ultraPanel2.ClientArea.PerformLayout();
			this.ultraPanel2.ResumeLayout(false);
			this.ultraPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV3)).EndInit();
			this.tlpLimitSwitch2.ResumeLayout(false);
			this.tlpLimitSwitch2.PerformLayout();
			this.pnlLIV2Hysteresis.ClientArea.ResumeLayout(false);
			this.pnlLIV2Hysteresis.ClientArea.PerformLayout();
			this.pnlLIV2Hysteresis.ResumeLayout(false);
			this.pnlLIV2Hysteresis.PerformLayout();
			this.pnlLIV2Limit.ClientArea.ResumeLayout(false);
			this.pnlLIV2Limit.ClientArea.PerformLayout();
			this.pnlLIV2Limit.ResumeLayout(false);
			this.pnlLIV2Limit.PerformLayout();
			this.pnlAT2.ClientArea.ResumeLayout(false);
			this.pnlAT2.ClientArea.PerformLayout();
			this.pnlAT2.ResumeLayout(false);
			this.pnlAT2.PerformLayout();
			this.pnlDT2.ClientArea.ResumeLayout(false);
			this.pnlDT2.ClientArea.PerformLayout();
			this.pnlDT2.ResumeLayout(false);
			this.pnlDT2.PerformLayout();
			this.ultraPanel3.ClientArea.ResumeLayout(false);
			this.ultraPanel3.ClientArea.PerformLayout();
			this.ultraPanel3.ResumeLayout(false);
			this.ultraPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV2)).EndInit();
			this.tlpLimitSwitch1.ResumeLayout(false);
			this.tlpLimitSwitch1.PerformLayout();
			this.pnlLIV1Limit.ClientArea.ResumeLayout(false);
			this.pnlLIV1Limit.ClientArea.PerformLayout();
			this.pnlLIV1Limit.ResumeLayout(false);
			this.pnlLIV1Limit.PerformLayout();
			this.pnlLIV1Hysteresis.ClientArea.ResumeLayout(false);
			this.pnlLIV1Hysteresis.ClientArea.PerformLayout();
			this.pnlLIV1Hysteresis.ResumeLayout(false);
			this.pnlLIV1Hysteresis.PerformLayout();
			this.pnlAT1.ClientArea.ResumeLayout(false);
			this.pnlAT1.ClientArea.PerformLayout();
			this.pnlAT1.ResumeLayout(false);
			this.pnlAT1.PerformLayout();
			this.pnlDT1.ClientArea.ResumeLayout(false);
			this.pnlDT1.ClientArea.PerformLayout();
			this.pnlDT1.ResumeLayout(false);
			this.pnlDT1.PerformLayout();
			this.ultraPanel1.ClientArea.ResumeLayout(false);
			this.ultraPanel1.ClientArea.PerformLayout();
			this.ultraPanel1.ResumeLayout(false);
			this.ultraPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLIV1)).EndInit();
			this.pnlReadWrite.ClientArea.ResumeLayout(false);
			this.pnlReadWrite.ResumeLayout(false);
			this.pnlReadWrite.PerformLayout();
			this.pnlFill.ClientArea.ResumeLayout(false);
			this.pnlFill.ClientArea.PerformLayout();
			this.pnlFill.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
