namespace BellaRex
{
	public partial class ScaleControl
	{
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.flpScale = new System.Windows.Forms.FlowLayoutPanel();
			this.pnlLFT = new Infragistics.Win.Misc.UltraPanel();
			this.cboLFTHardwareSwitchActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cboLFT = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblLFTHardwareSwitchActive = new Infragistics.Win.Misc.UltraLabel();
			this.lbLFT = new Infragistics.Win.Misc.UltraLabel();
			this.pnlTCR = new Infragistics.Win.Misc.UltraPanel();
			this.txtTCR = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblTCR = new Infragistics.Win.Misc.UltraLabel();
			this.pnlTAV = new Infragistics.Win.Misc.UltraPanel();
			this.lblTAVunit = new Infragistics.Win.Misc.UltraLabel();
			this.txtTAV = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblTAV = new Infragistics.Win.Misc.UltraLabel();
			this.pnlMTD = new Infragistics.Win.Misc.UltraPanel();
			this.cboMTD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMTD = new Infragistics.Win.Misc.UltraLabel();
			this.pnlMRM = new Infragistics.Win.Misc.UltraPanel();
			this.cboMRM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblMRM = new Infragistics.Win.Misc.UltraLabel();
			this.pnlMRA = new Infragistics.Win.Misc.UltraPanel();
			this.lblAdjustUnit1 = new Infragistics.Win.Misc.UltraLabel();
			this.txtMRA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMRA = new Infragistics.Win.Misc.UltraLabel();
			this.pnlSCR = new Infragistics.Win.Misc.UltraPanel();
			this.cboSCR = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblSCR = new Infragistics.Win.Misc.UltraLabel();
			this.pnlCRC = new Infragistics.Win.Misc.UltraPanel();
			this.txtCRC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCRC = new Infragistics.Win.Misc.UltraLabel();
			this.pnlZMD = new Infragistics.Win.Misc.UltraPanel();
			this.cboZMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblZMD = new Infragistics.Win.Misc.UltraLabel();
			this.pnlCDL = new Infragistics.Win.Misc.UltraPanel();
			this.lblCDLunit = new Infragistics.Win.Misc.UltraLabel();
			this.txtCDL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCDL = new Infragistics.Win.Misc.UltraLabel();
			this.pnlZSE = new Infragistics.Win.Misc.UltraPanel();
			this.cboZSE = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblZSE = new Infragistics.Win.Misc.UltraLabel();
			this.pnlZTR = new Infragistics.Win.Misc.UltraPanel();
			this.cboZTR = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblZTR = new Infragistics.Win.Misc.UltraLabel();
			this.grpDZT = new Infragistics.Win.Misc.UltraGroupBox();
			this.pnlDZM = new Infragistics.Win.Misc.UltraPanel();
			this.cboDZM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDZM = new Infragistics.Win.Misc.UltraLabel();
			this.pnlDZT1 = new Infragistics.Win.Misc.UltraPanel();
			this.txtDZT1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDZT1 = new Infragistics.Win.Misc.UltraLabel();
			this.lblDZT1unit = new Infragistics.Win.Misc.UltraLabel();
			this.pnlDZT2 = new Infragistics.Win.Misc.UltraPanel();
			this.cboDZT2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDZT2 = new Infragistics.Win.Misc.UltraLabel();
			this.pnlDZB = new Infragistics.Win.Misc.UltraPanel();
			this.lblDZBunit = new Infragistics.Win.Misc.UltraLabel();
			this.txtDZB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDZB = new Infragistics.Win.Misc.UltraLabel();
			this.pnlDZC = new Infragistics.Win.Misc.UltraPanel();
			this.txtDZC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDZC = new Infragistics.Win.Misc.UltraLabel();
			this.pnlReadWrite = new Infragistics.Win.Misc.UltraPanel();
			this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
			this.cmdRead = new Infragistics.Win.Misc.UltraButton();
			this.pnlDZH = new Infragistics.Win.Misc.UltraPanel();
			this.txtDZH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDZH = new Infragistics.Win.Misc.UltraLabel();
			this.lblDZHunit = new Infragistics.Win.Misc.UltraLabel();
			this.lblScaleFunctions = new Infragistics.Win.Misc.UltraLabel();
			this.pnlFill = new Infragistics.Win.Misc.UltraPanel();
			this.flpScale.SuspendLayout();
			this.pnlLFT.ClientArea.SuspendLayout();
			this.pnlLFT.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboLFTHardwareSwitchActive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLFT)).BeginInit();
			this.pnlTCR.ClientArea.SuspendLayout();
			this.pnlTCR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTCR)).BeginInit();
			this.pnlTAV.ClientArea.SuspendLayout();
			this.pnlTAV.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTAV)).BeginInit();
			this.pnlMTD.ClientArea.SuspendLayout();
			this.pnlMTD.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMTD)).BeginInit();
			this.pnlMRM.ClientArea.SuspendLayout();
			this.pnlMRM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMRM)).BeginInit();
			this.pnlMRA.ClientArea.SuspendLayout();
			this.pnlMRA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMRA)).BeginInit();
			this.pnlSCR.ClientArea.SuspendLayout();
			this.pnlSCR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSCR)).BeginInit();
			this.pnlCRC.ClientArea.SuspendLayout();
			this.pnlCRC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCRC)).BeginInit();
			this.pnlZMD.ClientArea.SuspendLayout();
			this.pnlZMD.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboZMD)).BeginInit();
			this.pnlCDL.ClientArea.SuspendLayout();
			this.pnlCDL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCDL)).BeginInit();
			this.pnlZSE.ClientArea.SuspendLayout();
			this.pnlZSE.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboZSE)).BeginInit();
			this.pnlZTR.ClientArea.SuspendLayout();
			this.pnlZTR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboZTR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpDZT)).BeginInit();
			this.pnlDZM.ClientArea.SuspendLayout();
			this.pnlDZM.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDZM)).BeginInit();
			this.pnlDZT1.ClientArea.SuspendLayout();
			this.pnlDZT1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZT1)).BeginInit();
			this.pnlDZT2.ClientArea.SuspendLayout();
			this.pnlDZT2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDZT2)).BeginInit();
			this.pnlDZB.ClientArea.SuspendLayout();
			this.pnlDZB.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZB)).BeginInit();
			this.pnlDZC.ClientArea.SuspendLayout();
			this.pnlDZC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZC)).BeginInit();
			this.pnlReadWrite.ClientArea.SuspendLayout();
			this.pnlReadWrite.SuspendLayout();
			this.pnlDZH.ClientArea.SuspendLayout();
			this.pnlDZH.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZH)).BeginInit();
			this.pnlFill.ClientArea.SuspendLayout();
			this.pnlFill.SuspendLayout();
			this.SuspendLayout();
			// 
			// flpScale
			// 
			this.flpScale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.flpScale.AutoScroll = true;
			this.flpScale.Controls.Add(this.pnlLFT);
			this.flpScale.Controls.Add(this.pnlTCR);
			this.flpScale.Controls.Add(this.pnlTAV);
			this.flpScale.Controls.Add(this.pnlMTD);
			this.flpScale.Controls.Add(this.pnlMRM);
			this.flpScale.Controls.Add(this.pnlMRA);
			this.flpScale.Controls.Add(this.pnlSCR);
			this.flpScale.Controls.Add(this.pnlCRC);
			this.flpScale.Controls.Add(this.pnlZMD);
			this.flpScale.Controls.Add(this.pnlCDL);
			this.flpScale.Controls.Add(this.pnlZSE);
			this.flpScale.Controls.Add(this.pnlZTR);
			this.flpScale.Controls.Add(this.grpDZT);
			this.flpScale.Controls.Add(this.pnlDZM);
			this.flpScale.Controls.Add(this.pnlDZT1);
			this.flpScale.Controls.Add(this.pnlDZT2);
			this.flpScale.Controls.Add(this.pnlDZB);
			this.flpScale.Controls.Add(this.pnlDZC);
			this.flpScale.Controls.Add(this.pnlDZH);
			this.flpScale.Controls.Add(this.pnlReadWrite);
			this.flpScale.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flpScale.Location = new System.Drawing.Point(17, 44);
			this.flpScale.Margin = new System.Windows.Forms.Padding(4);
			this.flpScale.Name = "flpScale";
			this.flpScale.Padding = new System.Windows.Forms.Padding(13, 12, 13, 12);
			this.flpScale.Size = new System.Drawing.Size(681, 877);
			this.flpScale.TabIndex = 0;
			this.flpScale.TabStop = true;
			// 
			// pnlLFT
			// 
			appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(196)))), ((int)(((byte)(55)))));
			appearance1.BorderColor = System.Drawing.Color.Black;
			this.pnlLFT.Appearance = appearance1;
			this.pnlLFT.AutoSize = true;
			// 
			// pnlLFT.ClientArea
			// 
			this.pnlLFT.ClientArea.Controls.Add(this.cboLFTHardwareSwitchActive);
			this.pnlLFT.ClientArea.Controls.Add(this.cboLFT);
			this.pnlLFT.ClientArea.Controls.Add(this.lblLFTHardwareSwitchActive);
			this.pnlLFT.ClientArea.Controls.Add(this.lbLFT);
			this.pnlLFT.Location = new System.Drawing.Point(17, 16);
			this.pnlLFT.Margin = new System.Windows.Forms.Padding(4);
			this.pnlLFT.Name = "pnlLFT";
			this.pnlLFT.Size = new System.Drawing.Size(436, 65);
			this.pnlLFT.TabIndex = 0;
			this.pnlLFT.UseAppStyling = false;
			// 
			// cboLFTHardwareSwitchActive
			// 
			this.cboLFTHardwareSwitchActive.Enabled = false;
			this.cboLFTHardwareSwitchActive.Location = new System.Drawing.Point(231, 36);
			this.cboLFTHardwareSwitchActive.Margin = new System.Windows.Forms.Padding(4);
			this.cboLFTHardwareSwitchActive.Name = "cboLFTHardwareSwitchActive";
			this.cboLFTHardwareSwitchActive.Size = new System.Drawing.Size(160, 25);
			this.cboLFTHardwareSwitchActive.TabIndex = 2;
			// 
			// cboLFT
			// 
			this.cboLFT.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboLFT.Location = new System.Drawing.Point(229, 6);
			this.cboLFT.Margin = new System.Windows.Forms.Padding(4, 4, 8, 7);
			this.cboLFT.Name = "cboLFT";
			this.cboLFT.Size = new System.Drawing.Size(199, 24);
			this.cboLFT.TabIndex = 0;
			// 
			// lblLFTHardwareSwitchActive
			// 
			this.lblLFTHardwareSwitchActive.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLFTHardwareSwitchActive.AutoSize = true;
			this.lblLFTHardwareSwitchActive.Location = new System.Drawing.Point(15, 39);
			this.lblLFTHardwareSwitchActive.Margin = new System.Windows.Forms.Padding(4);
			this.lblLFTHardwareSwitchActive.Name = "lblLFTHardwareSwitchActive";
			this.lblLFTHardwareSwitchActive.Size = new System.Drawing.Size(104, 17);
			this.lblLFTHardwareSwitchActive.TabIndex = 1;
			this.lblLFTHardwareSwitchActive.Text = "Hardware switch";
			// 
			// lbLFT
			// 
			appearance2.FontData.BoldAsString = "True";
			this.lbLFT.Appearance = appearance2;
			this.lbLFT.AutoSize = true;
			this.lbLFT.Location = new System.Drawing.Point(15, 11);
			this.lbLFT.Margin = new System.Windows.Forms.Padding(4);
			this.lbLFT.Name = "lbLFT";
			this.lbLFT.Size = new System.Drawing.Size(68, 17);
			this.lbLFT.StyleSetName = "ScanSettingsFlyout";
			this.lbLFT.TabIndex = 1;
			this.lbLFT.Text = "LFT mode";
			// 
			// pnlTCR
			// 
			this.pnlTCR.AutoSize = true;
			// 
			// pnlTCR.ClientArea
			// 
			this.pnlTCR.ClientArea.Controls.Add(this.txtTCR);
			this.pnlTCR.ClientArea.Controls.Add(this.lblTCR);
			this.pnlTCR.Location = new System.Drawing.Point(17, 89);
			this.pnlTCR.Margin = new System.Windows.Forms.Padding(4);
			this.pnlTCR.Name = "pnlTCR";
			this.pnlTCR.Size = new System.Drawing.Size(432, 32);
			this.pnlTCR.TabIndex = 1;
			// 
			// txtTCR
			// 
			this.txtTCR.Enabled = false;
			this.txtTCR.Location = new System.Drawing.Point(229, 4);
			this.txtTCR.Margin = new System.Windows.Forms.Padding(4);
			this.txtTCR.Name = "txtTCR";
			this.txtTCR.Size = new System.Drawing.Size(199, 24);
			this.txtTCR.TabIndex = 0;
			// 
			// lblTCR
			// 
			this.lblTCR.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCR.AutoSize = true;
			this.lblTCR.Location = new System.Drawing.Point(16, 10);
			this.lblTCR.Margin = new System.Windows.Forms.Padding(4);
			this.lblTCR.Name = "lblTCR";
			this.lblTCR.Size = new System.Drawing.Size(88, 17);
			this.lblTCR.TabIndex = 1;
			this.lblTCR.Text = "Trade counter";
			// 
			// pnlTAV
			// 
			this.pnlTAV.AutoSize = true;
			// 
			// pnlTAV.ClientArea
			// 
			this.pnlTAV.ClientArea.Controls.Add(this.lblTAVunit);
			this.pnlTAV.ClientArea.Controls.Add(this.txtTAV);
			this.pnlTAV.ClientArea.Controls.Add(this.lblTAV);
			this.pnlTAV.Location = new System.Drawing.Point(17, 129);
			this.pnlTAV.Margin = new System.Windows.Forms.Padding(4);
			this.pnlTAV.Name = "pnlTAV";
			this.pnlTAV.Size = new System.Drawing.Size(380, 32);
			this.pnlTAV.TabIndex = 9;
			// 
			// lblTAVunit
			// 
			this.lblTAVunit.AutoSize = true;
			this.lblTAVunit.Location = new System.Drawing.Point(367, 10);
			this.lblTAVunit.Margin = new System.Windows.Forms.Padding(4);
			this.lblTAVunit.Name = "lblTAVunit";
			this.lblTAVunit.Size = new System.Drawing.Size(9, 17);
			this.lblTAVunit.TabIndex = 20;
			this.lblTAVunit.Text = "-";
			// 
			// txtTAV
			// 
			this.txtTAV.Location = new System.Drawing.Point(229, 4);
			this.txtTAV.Margin = new System.Windows.Forms.Padding(4);
			this.txtTAV.Name = "txtTAV";
			this.txtTAV.Size = new System.Drawing.Size(129, 24);
			this.txtTAV.TabIndex = 0;
			// 
			// lblTAV
			// 
			this.lblTAV.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTAV.AutoSize = true;
			this.lblTAV.Location = new System.Drawing.Point(16, 10);
			this.lblTAV.Margin = new System.Windows.Forms.Padding(4);
			this.lblTAV.Name = "lblTAV";
			this.lblTAV.Size = new System.Drawing.Size(68, 17);
			this.lblTAV.TabIndex = 1;
			this.lblTAV.Text = "Tare value";
			// 
			// pnlMTD
			// 
			this.pnlMTD.AutoSize = true;
			// 
			// pnlMTD.ClientArea
			// 
			this.pnlMTD.ClientArea.Controls.Add(this.cboMTD);
			this.pnlMTD.ClientArea.Controls.Add(this.lblMTD);
			this.pnlMTD.Location = new System.Drawing.Point(17, 169);
			this.pnlMTD.Margin = new System.Windows.Forms.Padding(4);
			this.pnlMTD.Name = "pnlMTD";
			this.pnlMTD.Size = new System.Drawing.Size(432, 32);
			this.pnlMTD.TabIndex = 5;
			// 
			// cboMTD
			// 
			this.cboMTD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMTD.Location = new System.Drawing.Point(229, 4);
			this.cboMTD.Margin = new System.Windows.Forms.Padding(4);
			this.cboMTD.Name = "cboMTD";
			this.cboMTD.Size = new System.Drawing.Size(199, 24);
			this.cboMTD.TabIndex = 0;
			// 
			// lblMTD
			// 
			this.lblMTD.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblMTD.AutoSize = true;
			this.lblMTD.Location = new System.Drawing.Point(16, 10);
			this.lblMTD.Margin = new System.Windows.Forms.Padding(4);
			this.lblMTD.Name = "lblMTD";
			this.lblMTD.Size = new System.Drawing.Size(59, 17);
			this.lblMTD.TabIndex = 1;
			this.lblMTD.Text = "Standstill";
			// 
			// pnlMRM
			// 
			this.pnlMRM.AutoSize = true;
			// 
			// pnlMRM.ClientArea
			// 
			this.pnlMRM.ClientArea.Controls.Add(this.cboMRM);
			this.pnlMRM.ClientArea.Controls.Add(this.lblMRM);
			this.pnlMRM.Location = new System.Drawing.Point(17, 209);
			this.pnlMRM.Margin = new System.Windows.Forms.Padding(4);
			this.pnlMRM.Name = "pnlMRM";
			this.pnlMRM.Size = new System.Drawing.Size(432, 32);
			this.pnlMRM.TabIndex = 15;
			// 
			// cboMRM
			// 
			this.cboMRM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMRM.Location = new System.Drawing.Point(229, 4);
			this.cboMRM.Margin = new System.Windows.Forms.Padding(4);
			this.cboMRM.Name = "cboMRM";
			this.cboMRM.Size = new System.Drawing.Size(199, 24);
			this.cboMRM.TabIndex = 0;
			// 
			// lblMRM
			// 
			this.lblMRM.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblMRM.AutoSize = true;
			this.lblMRM.Location = new System.Drawing.Point(16, 9);
			this.lblMRM.Margin = new System.Windows.Forms.Padding(4);
			this.lblMRM.Name = "lblMRM";
			this.lblMRM.Size = new System.Drawing.Size(109, 17);
			this.lblMRM.TabIndex = 1;
			this.lblMRM.Text = "Multi-range mode";
			// 
			// pnlMRA
			// 
			this.pnlMRA.AutoSize = true;
			// 
			// pnlMRA.ClientArea
			// 
			this.pnlMRA.ClientArea.Controls.Add(this.lblAdjustUnit1);
			this.pnlMRA.ClientArea.Controls.Add(this.txtMRA);
			this.pnlMRA.ClientArea.Controls.Add(this.lblMRA);
			this.pnlMRA.Location = new System.Drawing.Point(17, 249);
			this.pnlMRA.Margin = new System.Windows.Forms.Padding(4);
			this.pnlMRA.Name = "pnlMRA";
			this.pnlMRA.Size = new System.Drawing.Size(380, 32);
			this.pnlMRA.TabIndex = 5;
			// 
			// lblAdjustUnit1
			// 
			this.lblAdjustUnit1.AutoSize = true;
			this.lblAdjustUnit1.Location = new System.Drawing.Point(367, 10);
			this.lblAdjustUnit1.Margin = new System.Windows.Forms.Padding(4);
			this.lblAdjustUnit1.Name = "lblAdjustUnit1";
			this.lblAdjustUnit1.Size = new System.Drawing.Size(9, 17);
			this.lblAdjustUnit1.TabIndex = 20;
			this.lblAdjustUnit1.Text = "-";
			// 
			// txtMRA
			// 
			this.txtMRA.Location = new System.Drawing.Point(229, 4);
			this.txtMRA.Margin = new System.Windows.Forms.Padding(4);
			this.txtMRA.Name = "txtMRA";
			this.txtMRA.Size = new System.Drawing.Size(129, 24);
			this.txtMRA.TabIndex = 0;
			// 
			// lblMRA
			// 
			this.lblMRA.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblMRA.AutoSize = true;
			this.lblMRA.Location = new System.Drawing.Point(16, 10);
			this.lblMRA.Margin = new System.Windows.Forms.Padding(4);
			this.lblMRA.Name = "lblMRA";
			this.lblMRA.Size = new System.Drawing.Size(130, 17);
			this.lblMRA.TabIndex = 1;
			this.lblMRA.Text = "Multi-range point / kg";
			// 
			// pnlSCR
			// 
			this.pnlSCR.AutoSize = true;
			// 
			// pnlSCR.ClientArea
			// 
			this.pnlSCR.ClientArea.Controls.Add(this.cboSCR);
			this.pnlSCR.ClientArea.Controls.Add(this.lblSCR);
			this.pnlSCR.Location = new System.Drawing.Point(17, 289);
			this.pnlSCR.Margin = new System.Windows.Forms.Padding(4);
			this.pnlSCR.Name = "pnlSCR";
			this.pnlSCR.Size = new System.Drawing.Size(432, 32);
			this.pnlSCR.TabIndex = 16;
			this.pnlSCR.Visible = false;
			// 
			// cboSCR
			// 
			this.cboSCR.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSCR.Location = new System.Drawing.Point(229, 4);
			this.cboSCR.Margin = new System.Windows.Forms.Padding(4);
			this.cboSCR.Name = "cboSCR";
			this.cboSCR.Size = new System.Drawing.Size(199, 24);
			this.cboSCR.TabIndex = 0;
			// 
			// lblSCR
			// 
			this.lblSCR.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblSCR.AutoSize = true;
			this.lblSCR.Location = new System.Drawing.Point(16, 9);
			this.lblSCR.Margin = new System.Windows.Forms.Padding(4);
			this.lblSCR.Name = "lblSCR";
			this.lblSCR.Size = new System.Drawing.Size(108, 17);
			this.lblSCR.TabIndex = 1;
			this.lblSCR.Text = "Set current range";
			// 
			// pnlCRC
			// 
			this.pnlCRC.AutoSize = true;
			// 
			// pnlCRC.ClientArea
			// 
			this.pnlCRC.ClientArea.Controls.Add(this.txtCRC);
			this.pnlCRC.ClientArea.Controls.Add(this.lblCRC);
			this.pnlCRC.Location = new System.Drawing.Point(17, 329);
			this.pnlCRC.Margin = new System.Windows.Forms.Padding(4);
			this.pnlCRC.Name = "pnlCRC";
			this.pnlCRC.Size = new System.Drawing.Size(432, 32);
			this.pnlCRC.TabIndex = 6;
			// 
			// txtCRC
			// 
			this.txtCRC.Location = new System.Drawing.Point(229, 4);
			this.txtCRC.Margin = new System.Windows.Forms.Padding(4);
			this.txtCRC.Name = "txtCRC";
			this.txtCRC.Size = new System.Drawing.Size(199, 24);
			this.txtCRC.TabIndex = 0;
			// 
			// lblCRC
			// 
			this.lblCRC.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCRC.AutoSize = true;
			this.lblCRC.Location = new System.Drawing.Point(16, 10);
			this.lblCRC.Margin = new System.Windows.Forms.Padding(4);
			this.lblCRC.Name = "lblCRC";
			this.lblCRC.Size = new System.Drawing.Size(101, 17);
			this.lblCRC.TabIndex = 1;
			this.lblCRC.Text = "Checksum CRC";
			// 
			// pnlZMD
			// 
			this.pnlZMD.AutoSize = true;
			// 
			// pnlZMD.ClientArea
			// 
			this.pnlZMD.ClientArea.Controls.Add(this.cboZMD);
			this.pnlZMD.ClientArea.Controls.Add(this.lblZMD);
			this.pnlZMD.Location = new System.Drawing.Point(17, 369);
			this.pnlZMD.Margin = new System.Windows.Forms.Padding(4);
			this.pnlZMD.Name = "pnlZMD";
			this.pnlZMD.Size = new System.Drawing.Size(432, 32);
			this.pnlZMD.TabIndex = 17;
			// 
			// cboZMD
			// 
			this.cboZMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboZMD.Location = new System.Drawing.Point(229, 4);
			this.cboZMD.Margin = new System.Windows.Forms.Padding(4);
			this.cboZMD.Name = "cboZMD";
			this.cboZMD.Size = new System.Drawing.Size(199, 24);
			this.cboZMD.TabIndex = 0;
			// 
			// lblZMD
			// 
			this.lblZMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblZMD.AutoSize = true;
			this.lblZMD.Location = new System.Drawing.Point(16, 10);
			this.lblZMD.Margin = new System.Windows.Forms.Padding(4);
			this.lblZMD.Name = "lblZMD";
			this.lblZMD.Size = new System.Drawing.Size(87, 17);
			this.lblZMD.TabIndex = 1;
			this.lblZMD.Text = "Zeroing mode";
			// 
			// pnlCDL
			// 
			this.pnlCDL.AutoSize = true;
			// 
			// pnlCDL.ClientArea
			// 
			this.pnlCDL.ClientArea.Controls.Add(this.lblCDLunit);
			this.pnlCDL.ClientArea.Controls.Add(this.txtCDL);
			this.pnlCDL.ClientArea.Controls.Add(this.lblCDL);
			this.pnlCDL.Location = new System.Drawing.Point(17, 409);
			this.pnlCDL.Margin = new System.Windows.Forms.Padding(4);
			this.pnlCDL.Name = "pnlCDL";
			this.pnlCDL.Size = new System.Drawing.Size(380, 32);
			this.pnlCDL.TabIndex = 10;
			// 
			// lblCDLunit
			// 
			this.lblCDLunit.AutoSize = true;
			this.lblCDLunit.Location = new System.Drawing.Point(367, 9);
			this.lblCDLunit.Margin = new System.Windows.Forms.Padding(4);
			this.lblCDLunit.Name = "lblCDLunit";
			this.lblCDLunit.Size = new System.Drawing.Size(9, 17);
			this.lblCDLunit.TabIndex = 21;
			this.lblCDLunit.Text = "-";
			// 
			// txtCDL
			// 
			this.txtCDL.Location = new System.Drawing.Point(229, 4);
			this.txtCDL.Margin = new System.Windows.Forms.Padding(4);
			this.txtCDL.Name = "txtCDL";
			this.txtCDL.Size = new System.Drawing.Size(129, 24);
			this.txtCDL.TabIndex = 0;
			// 
			// lblCDL
			// 
			this.lblCDL.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCDL.AutoSize = true;
			this.lblCDL.Location = new System.Drawing.Point(16, 10);
			this.lblCDL.Margin = new System.Windows.Forms.Padding(4);
			this.lblCDL.Name = "lblCDL";
			this.lblCDL.Size = new System.Drawing.Size(68, 17);
			this.lblCDL.TabIndex = 1;
			this.lblCDL.Text = "Zero value";
			// 
			// pnlZSE
			// 
			this.pnlZSE.AutoSize = true;
			// 
			// pnlZSE.ClientArea
			// 
			this.pnlZSE.ClientArea.Controls.Add(this.cboZSE);
			this.pnlZSE.ClientArea.Controls.Add(this.lblZSE);
			this.pnlZSE.Location = new System.Drawing.Point(17, 449);
			this.pnlZSE.Margin = new System.Windows.Forms.Padding(4);
			this.pnlZSE.Name = "pnlZSE";
			this.pnlZSE.Size = new System.Drawing.Size(432, 32);
			this.pnlZSE.TabIndex = 2;
			// 
			// cboZSE
			// 
			this.cboZSE.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboZSE.Location = new System.Drawing.Point(229, 4);
			this.cboZSE.Margin = new System.Windows.Forms.Padding(4);
			this.cboZSE.Name = "cboZSE";
			this.cboZSE.Size = new System.Drawing.Size(199, 24);
			this.cboZSE.TabIndex = 0;
			// 
			// lblZSE
			// 
			this.lblZSE.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblZSE.AutoSize = true;
			this.lblZSE.Location = new System.Drawing.Point(16, 10);
			this.lblZSE.Margin = new System.Windows.Forms.Padding(4);
			this.lblZSE.Name = "lblZSE";
			this.lblZSE.Size = new System.Drawing.Size(109, 17);
			this.lblZSE.TabIndex = 1;
			this.lblZSE.Text = "Initial zero setting";
			// 
			// pnlZTR
			// 
			this.pnlZTR.AutoSize = true;
			// 
			// pnlZTR.ClientArea
			// 
			this.pnlZTR.ClientArea.Controls.Add(this.cboZTR);
			this.pnlZTR.ClientArea.Controls.Add(this.lblZTR);
			this.pnlZTR.Location = new System.Drawing.Point(17, 489);
			this.pnlZTR.Margin = new System.Windows.Forms.Padding(4);
			this.pnlZTR.Name = "pnlZTR";
			this.pnlZTR.Size = new System.Drawing.Size(432, 32);
			this.pnlZTR.TabIndex = 3;
			// 
			// cboZTR
			// 
			this.cboZTR.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboZTR.Location = new System.Drawing.Point(229, 4);
			this.cboZTR.Margin = new System.Windows.Forms.Padding(4);
			this.cboZTR.Name = "cboZTR";
			this.cboZTR.Size = new System.Drawing.Size(199, 24);
			this.cboZTR.TabIndex = 0;
			this.cboZTR.ValueChanged += new System.EventHandler(this.cboZTR_ValueChanged);
			// 
			// lblZTR
			// 
			this.lblZTR.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblZTR.AutoSize = true;
			this.lblZTR.Location = new System.Drawing.Point(16, 10);
			this.lblZTR.Margin = new System.Windows.Forms.Padding(4);
			this.lblZTR.Name = "lblZTR";
			this.lblZTR.Size = new System.Drawing.Size(83, 17);
			this.lblZTR.TabIndex = 1;
			this.lblZTR.Text = "Zero tracking";
			// 
			// grpDZT
			// 
			this.grpDZT.Location = new System.Drawing.Point(17, 529);
			this.grpDZT.Margin = new System.Windows.Forms.Padding(4);
			this.grpDZT.Name = "grpDZT";
			this.grpDZT.Size = new System.Drawing.Size(429, 25);
			this.grpDZT.StyleSetName = "GroupBoxLevel2";
			this.grpDZT.TabIndex = 8;
			this.grpDZT.Text = "Dynamic zero setting";
			// 
			// pnlDZM
			// 
			this.pnlDZM.AutoSize = true;
			// 
			// pnlDZM.ClientArea
			// 
			this.pnlDZM.ClientArea.Controls.Add(this.cboDZM);
			this.pnlDZM.ClientArea.Controls.Add(this.lblDZM);
			this.pnlDZM.Enabled = false;
			this.pnlDZM.Location = new System.Drawing.Point(17, 562);
			this.pnlDZM.Margin = new System.Windows.Forms.Padding(4);
			this.pnlDZM.Name = "pnlDZM";
			this.pnlDZM.Size = new System.Drawing.Size(432, 32);
			this.pnlDZM.TabIndex = 13;
			this.pnlDZM.Visible = false;
			// 
			// cboDZM
			// 
			this.cboDZM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDZM.Location = new System.Drawing.Point(229, 4);
			this.cboDZM.Margin = new System.Windows.Forms.Padding(4);
			this.cboDZM.Name = "cboDZM";
			this.cboDZM.Size = new System.Drawing.Size(199, 24);
			this.cboDZM.TabIndex = 0;
			this.cboDZM.ValueChanged += new System.EventHandler(this.cboDZM_ValueChanged);
			// 
			// lblDZM
			// 
			this.lblDZM.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZM.AutoSize = true;
			this.lblDZM.Location = new System.Drawing.Point(33, 9);
			this.lblDZM.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZM.Name = "lblDZM";
			this.lblDZM.Size = new System.Drawing.Size(38, 17);
			this.lblDZM.TabIndex = 1;
			this.lblDZM.Text = "Mode";
			// 
			// pnlDZT1
			// 
			this.pnlDZT1.AutoSize = true;
			// 
			// pnlDZT1.ClientArea
			// 
			this.pnlDZT1.ClientArea.Controls.Add(this.txtDZT1);
			this.pnlDZT1.ClientArea.Controls.Add(this.lblDZT1);
			this.pnlDZT1.ClientArea.Controls.Add(this.lblDZT1unit);
			this.pnlDZT1.Enabled = false;
			this.pnlDZT1.Location = new System.Drawing.Point(17, 602);
			this.pnlDZT1.Margin = new System.Windows.Forms.Padding(4);
			this.pnlDZT1.Name = "pnlDZT1";
			this.pnlDZT1.Size = new System.Drawing.Size(407, 32);
			this.pnlDZT1.TabIndex = 2;
			// 
			// txtDZT1
			// 
			this.txtDZT1.Location = new System.Drawing.Point(231, 4);
			this.txtDZT1.Margin = new System.Windows.Forms.Padding(4);
			this.txtDZT1.Name = "txtDZT1";
			this.txtDZT1.Size = new System.Drawing.Size(152, 24);
			this.txtDZT1.TabIndex = 0;
			this.txtDZT1.ValueChanged += new System.EventHandler(this.cboZTR_ValueChanged);
			// 
			// lblDZT1
			// 
			this.lblDZT1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZT1.AutoSize = true;
			this.lblDZT1.Location = new System.Drawing.Point(33, 9);
			this.lblDZT1.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZT1.Name = "lblDZT1";
			this.lblDZT1.Size = new System.Drawing.Size(67, 17);
			this.lblDZT1.TabIndex = 1;
			this.lblDZT1.Text = "Time base ";
			// 
			// lblDZT1unit
			// 
			this.lblDZT1unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZT1unit.AutoSize = true;
			this.lblDZT1unit.Location = new System.Drawing.Point(391, 9);
			this.lblDZT1unit.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZT1unit.Name = "lblDZT1unit";
			this.lblDZT1unit.Size = new System.Drawing.Size(12, 17);
			this.lblDZT1unit.TabIndex = 2;
			this.lblDZT1unit.Text = "s";
			// 
			// pnlDZT2
			// 
			this.pnlDZT2.AutoSize = true;
			// 
			// pnlDZT2.ClientArea
			// 
			this.pnlDZT2.ClientArea.Controls.Add(this.cboDZT2);
			this.pnlDZT2.ClientArea.Controls.Add(this.lblDZT2);
			this.pnlDZT2.Enabled = false;
			this.pnlDZT2.Location = new System.Drawing.Point(17, 642);
			this.pnlDZT2.Margin = new System.Windows.Forms.Padding(4);
			this.pnlDZT2.Name = "pnlDZT2";
			this.pnlDZT2.Size = new System.Drawing.Size(432, 32);
			this.pnlDZT2.TabIndex = 6;
			this.pnlDZT2.Visible = false;
			// 
			// cboDZT2
			// 
			this.cboDZT2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDZT2.Location = new System.Drawing.Point(229, 4);
			this.cboDZT2.Margin = new System.Windows.Forms.Padding(4);
			this.cboDZT2.Name = "cboDZT2";
			this.cboDZT2.Size = new System.Drawing.Size(199, 24);
			this.cboDZT2.TabIndex = 0;
			// 
			// lblDZT2
			// 
			this.lblDZT2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZT2.AutoSize = true;
			this.lblDZT2.Location = new System.Drawing.Point(33, 9);
			this.lblDZT2.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZT2.Name = "lblDZT2";
			this.lblDZT2.Size = new System.Drawing.Size(44, 17);
			this.lblDZT2.TabIndex = 1;
			this.lblDZT2.Text = "Range";
			// 
			// pnlDZB
			// 
			this.pnlDZB.AutoSize = true;
			// 
			// pnlDZB.ClientArea
			// 
			this.pnlDZB.ClientArea.Controls.Add(this.lblDZBunit);
			this.pnlDZB.ClientArea.Controls.Add(this.txtDZB);
			this.pnlDZB.ClientArea.Controls.Add(this.lblDZB);
			this.pnlDZB.Enabled = false;
			this.pnlDZB.Location = new System.Drawing.Point(17, 682);
			this.pnlDZB.Margin = new System.Windows.Forms.Padding(4);
			this.pnlDZB.Name = "pnlDZB";
			this.pnlDZB.Size = new System.Drawing.Size(414, 32);
			this.pnlDZB.TabIndex = 14;
			this.pnlDZB.Visible = false;
			// 
			// lblDZBunit
			// 
			this.lblDZBunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZBunit.AutoSize = true;
			this.lblDZBunit.Location = new System.Drawing.Point(391, 9);
			this.lblDZBunit.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZBunit.Name = "lblDZBunit";
			this.lblDZBunit.Size = new System.Drawing.Size(19, 17);
			this.lblDZBunit.TabIndex = 3;
			this.lblDZBunit.Text = "kg";
			// 
			// txtDZB
			// 
			this.txtDZB.Location = new System.Drawing.Point(231, 4);
			this.txtDZB.Margin = new System.Windows.Forms.Padding(4);
			this.txtDZB.Name = "txtDZB";
			this.txtDZB.Size = new System.Drawing.Size(152, 24);
			this.txtDZB.TabIndex = 0;
			// 
			// lblDZB
			// 
			this.lblDZB.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZB.AutoSize = true;
			this.lblDZB.Location = new System.Drawing.Point(33, 9);
			this.lblDZB.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZB.Name = "lblDZB";
			this.lblDZB.Size = new System.Drawing.Size(36, 17);
			this.lblDZB.TabIndex = 1;
			this.lblDZB.Text = "Band";
			// 
			// pnlDZC
			// 
			this.pnlDZC.AutoSize = true;
			// 
			// pnlDZC.ClientArea
			// 
			this.pnlDZC.ClientArea.Controls.Add(this.txtDZC);
			this.pnlDZC.ClientArea.Controls.Add(this.lblDZC);
			this.pnlDZC.Enabled = false;
			this.pnlDZC.Location = new System.Drawing.Point(17, 722);
			this.pnlDZC.Margin = new System.Windows.Forms.Padding(4);
			this.pnlDZC.Name = "pnlDZC";
			this.pnlDZC.Size = new System.Drawing.Size(387, 32);
			this.pnlDZC.TabIndex = 11;
			this.pnlDZC.Visible = false;
			// 
			// txtDZC
			// 
			this.txtDZC.Location = new System.Drawing.Point(231, 4);
			this.txtDZC.Margin = new System.Windows.Forms.Padding(4);
			this.txtDZC.Name = "txtDZC";
			this.txtDZC.Size = new System.Drawing.Size(152, 24);
			this.txtDZC.TabIndex = 0;
			// 
			// lblDZC
			// 
			this.lblDZC.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZC.AutoSize = true;
			this.lblDZC.Location = new System.Drawing.Point(33, 9);
			this.lblDZC.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZC.Name = "lblDZC";
			this.lblDZC.Size = new System.Drawing.Size(41, 17);
			this.lblDZC.TabIndex = 1;
			this.lblDZC.Text = "Count";
			// 
			// pnlReadWrite
			// 
			this.pnlReadWrite.AutoSize = true;
			// 
			// pnlReadWrite.ClientArea
			// 
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdWrite);
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdRead);
			this.pnlReadWrite.Location = new System.Drawing.Point(17, 802);
			this.pnlReadWrite.Margin = new System.Windows.Forms.Padding(4);
			this.pnlReadWrite.Name = "pnlReadWrite";
			this.pnlReadWrite.Size = new System.Drawing.Size(432, 52);
			this.pnlReadWrite.TabIndex = 7;
			// 
			// cmdWrite
			// 
			this.cmdWrite.Location = new System.Drawing.Point(312, 4);
			this.cmdWrite.Margin = new System.Windows.Forms.Padding(4);
			this.cmdWrite.Name = "cmdWrite";
			this.cmdWrite.Size = new System.Drawing.Size(116, 44);
			this.cmdWrite.TabIndex = 0;
			this.cmdWrite.Text = "Write";
			this.cmdWrite.Click += new System.EventHandler(this.cmdWrite_Click);
			// 
			// cmdRead
			// 
			this.cmdRead.Location = new System.Drawing.Point(161, 4);
			this.cmdRead.Margin = new System.Windows.Forms.Padding(4);
			this.cmdRead.Name = "cmdRead";
			this.cmdRead.Size = new System.Drawing.Size(116, 44);
			this.cmdRead.TabIndex = 1;
			this.cmdRead.Text = "Read";
			// 
			// pnlDZH
			// 
			this.pnlDZH.AutoSize = true;
			// 
			// pnlDZH.ClientArea
			// 
			this.pnlDZH.ClientArea.Controls.Add(this.txtDZH);
			this.pnlDZH.ClientArea.Controls.Add(this.lblDZH);
			this.pnlDZH.ClientArea.Controls.Add(this.lblDZHunit);
			this.pnlDZH.Enabled = false;
			this.pnlDZH.Location = new System.Drawing.Point(17, 762);
			this.pnlDZH.Margin = new System.Windows.Forms.Padding(4);
			this.pnlDZH.Name = "pnlDZH";
			this.pnlDZH.Size = new System.Drawing.Size(418, 32);
			this.pnlDZH.TabIndex = 12;
			this.pnlDZH.Visible = false;
			// 
			// txtDZH
			// 
			this.txtDZH.Location = new System.Drawing.Point(231, 4);
			this.txtDZH.Margin = new System.Windows.Forms.Padding(4);
			this.txtDZH.Name = "txtDZH";
			this.txtDZH.Size = new System.Drawing.Size(152, 24);
			this.txtDZH.TabIndex = 0;
			// 
			// lblDZH
			// 
			this.lblDZH.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZH.AutoSize = true;
			this.lblDZH.Location = new System.Drawing.Point(33, 9);
			this.lblDZH.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZH.Name = "lblDZH";
			this.lblDZH.Size = new System.Drawing.Size(80, 17);
			this.lblDZH.TabIndex = 1;
			this.lblDZH.Text = "Hold off time";
			// 
			// lblDZHunit
			// 
			this.lblDZHunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblDZHunit.AutoSize = true;
			this.lblDZHunit.Location = new System.Drawing.Point(391, 9);
			this.lblDZHunit.Margin = new System.Windows.Forms.Padding(4);
			this.lblDZHunit.Name = "lblDZHunit";
			this.lblDZHunit.Size = new System.Drawing.Size(23, 17);
			this.lblDZHunit.TabIndex = 2;
			this.lblDZHunit.Text = "ms";
			// 
			// lblScaleFunctions
			// 
			appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
			appearance4.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.lblScaleFunctions.Appearance = appearance4;
			this.lblScaleFunctions.AutoSize = true;
			this.lblScaleFunctions.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScaleFunctions.Location = new System.Drawing.Point(17, 4);
			this.lblScaleFunctions.Margin = new System.Windows.Forms.Padding(4);
			this.lblScaleFunctions.Name = "lblScaleFunctions";
			this.lblScaleFunctions.Size = new System.Drawing.Size(157, 27);
			this.lblScaleFunctions.TabIndex = 1;
			this.lblScaleFunctions.Text = "Scale functions";
			this.lblScaleFunctions.UseAppStyling = false;
			// 
			// pnlFill
			// 
			this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlFill.Location = new System.Drawing.Point(0, 0);
			this.pnlFill.Name = "pnlFill";
			this.pnlFill.Size = new System.Drawing.Size(712, 960);
			this.pnlFill.StyleSetName = "Default";
			this.pnlFill.TabIndex = 2;
			// 
			// pnlFill.ClientArea
			// 
			this.pnlFill.ClientArea.Controls.Add(this.flpScale);
			this.pnlFill.ClientArea.Controls.Add(this.lblScaleFunctions);
			// 
			// ScaleControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlFill);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ScaleControl";
			this.Size = new System.Drawing.Size(712, 960);
			this.flpScale.ResumeLayout(false);
			this.flpScale.PerformLayout();
			this.pnlLFT.ClientArea.ResumeLayout(false);
			this.pnlLFT.ClientArea.PerformLayout();
			this.pnlLFT.ResumeLayout(false);
			this.pnlLFT.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboLFTHardwareSwitchActive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLFT)).EndInit();
			this.pnlTCR.ClientArea.ResumeLayout(false);
			this.pnlTCR.ClientArea.PerformLayout();
			this.pnlTCR.ResumeLayout(false);
			this.pnlTCR.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTCR)).EndInit();
			this.pnlTAV.ClientArea.ResumeLayout(false);
			this.pnlTAV.ClientArea.PerformLayout();
			this.pnlTAV.ResumeLayout(false);
			this.pnlTAV.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTAV)).EndInit();
			this.pnlMTD.ClientArea.ResumeLayout(false);
			this.pnlMTD.ClientArea.PerformLayout();
			this.pnlMTD.ResumeLayout(false);
			this.pnlMTD.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMTD)).EndInit();
			this.pnlMRM.ClientArea.ResumeLayout(false);
			this.pnlMRM.ClientArea.PerformLayout();
			this.pnlMRM.ResumeLayout(false);
			this.pnlMRM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMRM)).EndInit();
			this.pnlMRA.ClientArea.ResumeLayout(false);
			this.pnlMRA.ClientArea.PerformLayout();
			this.pnlMRA.ResumeLayout(false);
			this.pnlMRA.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMRA)).EndInit();
			this.pnlSCR.ClientArea.ResumeLayout(false);
			this.pnlSCR.ClientArea.PerformLayout();
			this.pnlSCR.ResumeLayout(false);
			this.pnlSCR.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSCR)).EndInit();
			this.pnlCRC.ClientArea.ResumeLayout(false);
			this.pnlCRC.ClientArea.PerformLayout();
			this.pnlCRC.ResumeLayout(false);
			this.pnlCRC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCRC)).EndInit();
			this.pnlZMD.ClientArea.ResumeLayout(false);
			this.pnlZMD.ClientArea.PerformLayout();
			this.pnlZMD.ResumeLayout(false);
			this.pnlZMD.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboZMD)).EndInit();
			this.pnlCDL.ClientArea.ResumeLayout(false);
			this.pnlCDL.ClientArea.PerformLayout();
			this.pnlCDL.ResumeLayout(false);
			this.pnlCDL.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCDL)).EndInit();
			this.pnlZSE.ClientArea.ResumeLayout(false);
			this.pnlZSE.ClientArea.PerformLayout();
			this.pnlZSE.ResumeLayout(false);
			this.pnlZSE.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboZSE)).EndInit();
			this.pnlZTR.ClientArea.ResumeLayout(false);
			this.pnlZTR.ClientArea.PerformLayout();
			this.pnlZTR.ResumeLayout(false);
			this.pnlZTR.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboZTR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpDZT)).EndInit();
			this.pnlDZM.ClientArea.ResumeLayout(false);
			this.pnlDZM.ClientArea.PerformLayout();
			this.pnlDZM.ResumeLayout(false);
			this.pnlDZM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDZM)).EndInit();
			this.pnlDZT1.ClientArea.ResumeLayout(false);
			this.pnlDZT1.ClientArea.PerformLayout();
			this.pnlDZT1.ResumeLayout(false);
			this.pnlDZT1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZT1)).EndInit();
			this.pnlDZT2.ClientArea.ResumeLayout(false);
			this.pnlDZT2.ClientArea.PerformLayout();
			this.pnlDZT2.ResumeLayout(false);
			this.pnlDZT2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboDZT2)).EndInit();
			this.pnlDZB.ClientArea.ResumeLayout(false);
			this.pnlDZB.ClientArea.PerformLayout();
			this.pnlDZB.ResumeLayout(false);
			this.pnlDZB.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZB)).EndInit();
			this.pnlDZC.ClientArea.ResumeLayout(false);
			this.pnlDZC.ClientArea.PerformLayout();
			this.pnlDZC.ResumeLayout(false);
			this.pnlDZC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZC)).EndInit();
			this.pnlReadWrite.ClientArea.ResumeLayout(false);
			this.pnlReadWrite.ResumeLayout(false);
			this.pnlReadWrite.PerformLayout();
			this.pnlDZH.ClientArea.ResumeLayout(false);
			this.pnlDZH.ClientArea.PerformLayout();
			this.pnlDZH.ResumeLayout(false);
			this.pnlDZH.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDZH)).EndInit();
			this.pnlFill.ClientArea.ResumeLayout(false);
			this.pnlFill.ClientArea.PerformLayout();
			this.pnlFill.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.FlowLayoutPanel flpScale;
		private Infragistics.Win.Misc.UltraLabel lblScaleFunctions;



		private Infragistics.Win.Misc.UltraPanel pnlLFT;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLFT;
		private Infragistics.Win.Misc.UltraLabel lbLFT;
		private Infragistics.Win.Misc.UltraPanel pnlZSE;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboZSE;
		private Infragistics.Win.Misc.UltraLabel lblZSE;
		private Infragistics.Win.Misc.UltraPanel pnlZTR;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboZTR;
		private Infragistics.Win.Misc.UltraLabel lblZTR;
		private Infragistics.Win.Misc.UltraPanel pnlMTD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMTD;
		private Infragistics.Win.Misc.UltraLabel lblMTD;
		private Infragistics.Win.Misc.UltraPanel pnlMRA;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMRA;
		private Infragistics.Win.Misc.UltraLabel lblMRA;
		private Infragistics.Win.Misc.UltraPanel pnlCRC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCRC;
		private Infragistics.Win.Misc.UltraLabel lblCRC;
		private Infragistics.Win.Misc.UltraPanel pnlReadWrite;
		private Infragistics.Win.Misc.UltraButton cmdWrite;
		private Infragistics.Win.Misc.UltraButton cmdRead;

		private Infragistics.Win.Misc.UltraLabel lblAdjustUnit1;
		private Infragistics.Win.Misc.UltraPanel pnlTCR;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTCR;
		private Infragistics.Win.Misc.UltraLabel lblTCR;
		private Infragistics.Win.Misc.UltraPanel pnlDZT1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDZT1;
		private Infragistics.Win.Misc.UltraLabel lblDZT1;
		private Infragistics.Win.Misc.UltraPanel pnlDZT2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDZT2;
		private Infragistics.Win.Misc.UltraLabel lblDZT2;
		private Infragistics.Win.Misc.UltraGroupBox grpDZT;
		private Infragistics.Win.Misc.UltraLabel lblDZT1unit;
		private Infragistics.Win.Misc.UltraPanel pnlTAV;
		private Infragistics.Win.Misc.UltraLabel lblTAVunit;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTAV;
		private Infragistics.Win.Misc.UltraLabel lblTAV;
		private Infragistics.Win.Misc.UltraPanel pnlCDL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCDL;
		private Infragistics.Win.Misc.UltraLabel lblCDL;
		private Infragistics.Win.Misc.UltraLabel lblCDLunit;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor cboLFTHardwareSwitchActive;
		private Infragistics.Win.Misc.UltraLabel lblLFTHardwareSwitchActive;
		private Infragistics.Win.Misc.UltraPanel pnlDZM;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDZM;
		private Infragistics.Win.Misc.UltraLabel lblDZM;
		private Infragistics.Win.Misc.UltraPanel pnlDZB;
		private Infragistics.Win.Misc.UltraLabel lblDZBunit;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDZB;
		private Infragistics.Win.Misc.UltraLabel lblDZB;
		private Infragistics.Win.Misc.UltraPanel pnlDZC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDZC;
		private Infragistics.Win.Misc.UltraLabel lblDZC;
		private Infragistics.Win.Misc.UltraPanel pnlDZH;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDZH;
		private Infragistics.Win.Misc.UltraLabel lblDZH;
		private Infragistics.Win.Misc.UltraLabel lblDZHunit;
		private Infragistics.Win.Misc.UltraPanel pnlMRM;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMRM;
		private Infragistics.Win.Misc.UltraLabel lblMRM;
		private Infragistics.Win.Misc.UltraPanel pnlSCR;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCR;
		private Infragistics.Win.Misc.UltraLabel lblSCR;
		private Infragistics.Win.Misc.UltraPanel pnlZMD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboZMD;
		private Infragistics.Win.Misc.UltraLabel lblZMD;
		private Infragistics.Win.Misc.UltraPanel pnlFill;
	}






}
