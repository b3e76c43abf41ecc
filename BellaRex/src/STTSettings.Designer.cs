namespace BellaRex {
    partial class STTSettings {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcSTTSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tbpSTTShare;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpSTTMain;
        private Infragistics.Win.Misc.UltraLabel lblFWTshow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRDS;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSYD;
        private Infragistics.Win.Misc.UltraLabel lblSYD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLTL;
        private Infragistics.Win.Misc.UltraLabel lblLTL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUTL;
        private Infragistics.Win.Misc.UltraLabel lblUTL;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxEmptyTolerance;
        private Infragistics.Win.Misc.UltraLabel lblLTLUnit;
        private Infragistics.Win.Misc.UltraLabel lblUTLUnit;
        private Infragistics.Win.Misc.UltraLabel lblSYDUnit;
        private Infragistics.Win.Misc.UltraLabel lblFWTUnit;
        private Infragistics.Win.Misc.UltraLabel lblFWT;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMTD;
        private Infragistics.Win.Misc.UltraLabel lblMTD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSTT;
        private Infragistics.Win.Misc.UltraLabel lblSTT;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxMTDState;
        private Infragistics.Win.Misc.UltraLabel lblSTTUnit;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(STTSettings));
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblSTTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cboMTD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMTD = new Infragistics.Win.Misc.UltraLabel();
            this.txtSTT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSTT = new Infragistics.Win.Misc.UltraLabel();
            this.pbxMTDState = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.tbpSTTMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblFWT = new Infragistics.Win.Misc.UltraLabel();
            this.lblLTLUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblUTLUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblSYDUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFWTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFWTshow = new Infragistics.Win.Misc.UltraLabel();
            this.chkRDS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtSYD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSYD = new Infragistics.Win.Misc.UltraLabel();
            this.txtLTL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLTL = new Infragistics.Win.Misc.UltraLabel();
            this.txtUTL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUTL = new Infragistics.Win.Misc.UltraLabel();
            this.pbxEmptyTolerance = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.tbcSTTSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tbpSTTShare = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTT)).BeginInit();
            this.tbpSTTMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSYD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLTL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUTL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcSTTSettings)).BeginInit();
            this.tbcSTTSettings.SuspendLayout();
            this.tbpSTTShare.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblSTTUnit);
            this.ultraTabPageControl1.Controls.Add(this.cboMTD);
            this.ultraTabPageControl1.Controls.Add(this.lblMTD);
            this.ultraTabPageControl1.Controls.Add(this.txtSTT);
            this.ultraTabPageControl1.Controls.Add(this.lblSTT);
            this.ultraTabPageControl1.Controls.Add(this.pbxMTDState);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(927, 184);
            // 
            // lblSTTUnit
            // 
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblSTTUnit.Appearance = appearance71;
            this.lblSTTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSTTUnit.Location = new System.Drawing.Point(395, 12);
            this.lblSTTUnit.Name = "lblSTTUnit";
            this.lblSTTUnit.Size = new System.Drawing.Size(10, 21);
            this.lblSTTUnit.TabIndex = 41;
            this.lblSTTUnit.Text = "s";
            // 
            // cboMTD
            // 
            this.cboMTD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMTD.Location = new System.Drawing.Point(167, 82);
            this.cboMTD.Name = "cboMTD";
            this.cboMTD.Size = new System.Drawing.Size(81, 21);
            this.cboMTD.TabIndex = 32;
            // 
            // lblMTD
            // 
            appearance72.TextHAlignAsString = "Right";
            this.lblMTD.Appearance = appearance72;
            this.lblMTD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMTD.Location = new System.Drawing.Point(16, 86);
            this.lblMTD.Name = "lblMTD";
            this.lblMTD.Size = new System.Drawing.Size(145, 23);
            this.lblMTD.TabIndex = 31;
            this.lblMTD.Text = "Motion detection";
            // 
            // txtSTT
            // 
            this.txtSTT.Location = new System.Drawing.Point(312, 8);
            this.txtSTT.Name = "txtSTT";
            this.txtSTT.Size = new System.Drawing.Size(77, 21);
            this.txtSTT.TabIndex = 28;
            // 
            // lblSTT
            // 
            appearance73.TextHAlignAsString = "Right";
            this.lblSTT.Appearance = appearance73;
            this.lblSTT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSTT.Location = new System.Drawing.Point(74, 12);
            this.lblSTT.Name = "lblSTT";
            this.lblSTT.Size = new System.Drawing.Size(156, 23);
            this.lblSTT.TabIndex = 27;
            this.lblSTT.Text = "Stabilisation Time";
            // 
            // pbxMTDState
            // 
            this.pbxMTDState.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxMTDState.Image = ((object)(resources.GetObject("pbxMTDState.Image")));
            this.pbxMTDState.Location = new System.Drawing.Point(167, 12);
            this.pbxMTDState.Name = "pbxMTDState";
            this.pbxMTDState.Size = new System.Drawing.Size(260, 130);
            this.pbxMTDState.TabIndex = 33;
            // 
            // tbpSTTMain
            // 
            this.tbpSTTMain.Controls.Add(this.lblFWT);
            this.tbpSTTMain.Controls.Add(this.lblLTLUnit);
            this.tbpSTTMain.Controls.Add(this.lblUTLUnit);
            this.tbpSTTMain.Controls.Add(this.lblSYDUnit);
            this.tbpSTTMain.Controls.Add(this.lblFWTUnit);
            this.tbpSTTMain.Controls.Add(this.lblFWTshow);
            this.tbpSTTMain.Controls.Add(this.chkRDS);
            this.tbpSTTMain.Controls.Add(this.txtSYD);
            this.tbpSTTMain.Controls.Add(this.lblSYD);
            this.tbpSTTMain.Controls.Add(this.txtLTL);
            this.tbpSTTMain.Controls.Add(this.lblLTL);
            this.tbpSTTMain.Controls.Add(this.txtUTL);
            this.tbpSTTMain.Controls.Add(this.lblUTL);
            this.tbpSTTMain.Controls.Add(this.pbxEmptyTolerance);
            this.tbpSTTMain.Controls.Add(this.cmdRead);
            this.tbpSTTMain.Controls.Add(this.cmdWrite);
            this.tbpSTTMain.Location = new System.Drawing.Point(45, 1);
            this.tbpSTTMain.Name = "tbpSTTMain";
            this.tbpSTTMain.Size = new System.Drawing.Size(927, 184);
            // 
            // lblFWT
            // 
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFWT.Appearance = appearance80;
            this.lblFWT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFWT.Location = new System.Drawing.Point(173, 49);
            this.lblFWT.Name = "lblFWT";
            this.lblFWT.Size = new System.Drawing.Size(71, 21);
            this.lblFWT.TabIndex = 42;
            // 
            // lblLTLUnit
            // 
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblLTLUnit.Appearance = appearance81;
            this.lblLTLUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLTLUnit.Location = new System.Drawing.Point(577, 93);
            this.lblLTLUnit.Name = "lblLTLUnit";
            this.lblLTLUnit.Size = new System.Drawing.Size(41, 21);
            this.lblLTLUnit.TabIndex = 41;
            // 
            // lblUTLUnit
            // 
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblUTLUnit.Appearance = appearance82;
            this.lblUTLUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUTLUnit.Location = new System.Drawing.Point(577, 37);
            this.lblUTLUnit.Name = "lblUTLUnit";
            this.lblUTLUnit.Size = new System.Drawing.Size(41, 21);
            this.lblUTLUnit.TabIndex = 40;
            // 
            // lblSYDUnit
            // 
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblSYDUnit.Appearance = appearance83;
            this.lblSYDUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSYDUnit.Location = new System.Drawing.Point(250, 105);
            this.lblSYDUnit.Name = "lblSYDUnit";
            this.lblSYDUnit.Size = new System.Drawing.Size(41, 21);
            this.lblSYDUnit.TabIndex = 39;
            // 
            // lblFWTUnit
            // 
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFWTUnit.Appearance = appearance76;
            this.lblFWTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFWTUnit.Location = new System.Drawing.Point(250, 49);
            this.lblFWTUnit.Name = "lblFWTUnit";
            this.lblFWTUnit.Size = new System.Drawing.Size(41, 21);
            this.lblFWTUnit.TabIndex = 38;
            // 
            // lblFWTshow
            // 
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFWTshow.Appearance = appearance78;
            this.lblFWTshow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFWTshow.Location = new System.Drawing.Point(16, 49);
            this.lblFWTshow.Name = "lblFWTshow";
            this.lblFWTshow.Size = new System.Drawing.Size(151, 29);
            this.lblFWTshow.TabIndex = 33;
            this.lblFWTshow.Text = "Filling weight";
            // 
            // chkRDS
            // 
            this.chkRDS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRDS.Location = new System.Drawing.Point(16, 13);
            this.chkRDS.Name = "chkRDS";
            this.chkRDS.Size = new System.Drawing.Size(138, 20);
            this.chkRDS.TabIndex = 32;
            this.chkRDS.Text = "Refill";
            this.chkRDS.CheckedChanged += new System.EventHandler(this.ControlsSTT_Update);
            // 
            // txtSYD
            // 
            this.txtSYD.Location = new System.Drawing.Point(173, 105);
            this.txtSYD.Name = "txtSYD";
            this.txtSYD.Size = new System.Drawing.Size(71, 21);
            this.txtSYD.TabIndex = 28;
            // 
            // lblSYD
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblSYD.Appearance = appearance3;
            this.lblSYD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSYD.Location = new System.Drawing.Point(16, 109);
            this.lblSYD.Name = "lblSYD";
            this.lblSYD.Size = new System.Drawing.Size(151, 29);
            this.lblSYD.TabIndex = 27;
            this.lblSYD.Text = "Systematic Difference";
            // 
            // txtLTL
            // 
            this.txtLTL.Location = new System.Drawing.Point(494, 89);
            this.txtLTL.Name = "txtLTL";
            this.txtLTL.Size = new System.Drawing.Size(77, 21);
            this.txtLTL.TabIndex = 24;
            // 
            // lblLTL
            // 
            appearance74.TextHAlignAsString = "Right";
            this.lblLTL.Appearance = appearance74;
            this.lblLTL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLTL.Location = new System.Drawing.Point(343, 93);
            this.lblLTL.Name = "lblLTL";
            this.lblLTL.Size = new System.Drawing.Size(145, 23);
            this.lblLTL.TabIndex = 23;
            this.lblLTL.Text = "Lower Tolerance Limit";
            // 
            // txtUTL
            // 
            this.txtUTL.Location = new System.Drawing.Point(494, 33);
            this.txtUTL.Name = "txtUTL";
            this.txtUTL.Size = new System.Drawing.Size(77, 21);
            this.txtUTL.TabIndex = 22;
            // 
            // lblUTL
            // 
            appearance4.TextHAlignAsString = "Right";
            this.lblUTL.Appearance = appearance4;
            this.lblUTL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUTL.Location = new System.Drawing.Point(343, 37);
            this.lblUTL.Name = "lblUTL";
            this.lblUTL.Size = new System.Drawing.Size(145, 23);
            this.lblUTL.TabIndex = 21;
            this.lblUTL.Text = "Upper Tolerance Limit";
            // 
            // pbxEmptyTolerance
            // 
            this.pbxEmptyTolerance.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxEmptyTolerance.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxEmptyTolerance.DefaultImage")));
            this.pbxEmptyTolerance.Location = new System.Drawing.Point(193, 2);
            this.pbxEmptyTolerance.Name = "pbxEmptyTolerance";
            this.pbxEmptyTolerance.Size = new System.Drawing.Size(280, 166);
            this.pbxEmptyTolerance.TabIndex = 31;
            // 
            // cmdRead
            // 
            this.cmdRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRead.Location = new System.Drawing.Point(824, 55);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(91, 23);
            this.cmdRead.TabIndex = 20;
            this.cmdRead.Text = "Read";
            // 
            // cmdWrite
            // 
            this.cmdWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdWrite.Location = new System.Drawing.Point(824, 12);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(91, 37);
            this.cmdWrite.TabIndex = 19;
            this.cmdWrite.Text = "Write";
            // 
            // tbcSTTSettings
            // 
            this.tbcSTTSettings.Controls.Add(this.tbpSTTShare);
            this.tbcSTTSettings.Controls.Add(this.tbpSTTMain);
            this.tbcSTTSettings.Controls.Add(this.ultraTabPageControl1);
            this.tbcSTTSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcSTTSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcSTTSettings.Name = "tbcSTTSettings";
            this.tbcSTTSettings.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.cmdRead,
            this.cmdWrite});
            this.tbcSTTSettings.SharedControlsPage = this.tbpSTTShare;
            this.tbcSTTSettings.Size = new System.Drawing.Size(975, 188);
            this.tbcSTTSettings.TabIndex = 19;
            this.tbcSTTSettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            this.tbcSTTSettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.Key = "Main";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Main";
            ultraTab2.Key = "Result";
            ultraTab2.TabPage = this.tbpSTTMain;
            ultraTab2.Text = "Result";
            this.tbcSTTSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcSTTSettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // tbpSTTShare
            // 
            this.tbpSTTShare.Controls.Add(this.cmdRead);
            this.tbpSTTShare.Controls.Add(this.cmdWrite);
            this.tbpSTTShare.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpSTTShare.Name = "tbpSTTShare";
            this.tbpSTTShare.Size = new System.Drawing.Size(927, 184);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(23, 1);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(662, 189);
            // 
            // STTSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcSTTSettings);
            this.Name = "STTSettings";
            this.Size = new System.Drawing.Size(975, 188);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTT)).EndInit();
            this.tbpSTTMain.ResumeLayout(false);
            this.tbpSTTMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSYD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLTL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUTL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcSTTSettings)).EndInit();
            this.tbcSTTSettings.ResumeLayout(false);
            this.tbpSTTShare.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
