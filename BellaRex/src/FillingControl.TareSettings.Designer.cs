using Infragistics.Win.UltraWinTabControl;

namespace BellaRex
{
    partial class TareSettings
    {
        #region Components

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMSW;
        private Infragistics.Win.Misc.UltraLabel lblMSW;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEWT;
        private Infragistics.Win.Misc.UltraLabel lblEWT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTMD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTAD;
        private Infragistics.Win.Misc.UltraLabel lblTAD;
        private Infragistics.Win.Misc.UltraLabel lblTMD;
        private UltraTabControl tbcTareSettings;
        private UltraTabSharedControlsPage tbpTareShare;
        private UltraTabPageControl tbpTareStart;
        private UltraTabPageControl tbpTareMain;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxTare;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxStart;
        private Infragistics.Win.Misc.UltraLabel lblTareZone;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSDF0;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRDS;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASD;
        private Infragistics.Win.Misc.UltraLabel lblMSWUnit;
        private Infragistics.Win.Misc.UltraLabel lblEWTUnit;
        private Infragistics.Win.Misc.UltraLabel lblTADUnit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkEWB;

        #endregion

        #region Component Designer generated code

        // Positions of tag label, text and unit that depend on the filling mode
        private static readonly System.Drawing.Point[] POS_TAG_TXT = new System.Drawing.Point[2] { new System.Drawing.Point(417, 133), new System.Drawing.Point(417, 118) };
        private static readonly System.Drawing.Point[] POS_TAG_LBL = new System.Drawing.Point[2] { new System.Drawing.Point(529, 137), new System.Drawing.Point(529, 122) };
        private static readonly System.Drawing.Point[] POS_TAG_UNI = new System.Drawing.Point[2] { new System.Drawing.Point(494, 137), new System.Drawing.Point(494, 122) };

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TareSettings));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraTab ultraTab1 = new UltraTab();
            UltraTab ultraTab2 = new UltraTab();
            this.tbpTareMain = new UltraTabPageControl();
            this.lblTADUnit = new Infragistics.Win.Misc.UltraLabel();
            this.chkASD = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblTareZone = new Infragistics.Win.Misc.UltraLabel();
            this.cboTMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTMD = new Infragistics.Win.Misc.UltraLabel();
            this.txtTAD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTAD = new Infragistics.Win.Misc.UltraLabel();
            this.pbxTare = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.tbpTareStart = new UltraTabPageControl();
            this.chkEWB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblMSWUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblEWTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.chkRDS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSDF0 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtMSW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pbxStart = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblEWT = new Infragistics.Win.Misc.UltraLabel();
            this.lblMSW = new Infragistics.Win.Misc.UltraLabel();
            this.txtEWT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.tbcTareSettings = new UltraTabControl();
            this.tbpTareShare = new UltraTabSharedControlsPage();
            this.tbpTareMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkASD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTMD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAD)).BeginInit();
            this.tbpTareStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEWB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEWT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTareSettings)).BeginInit();
            this.tbcTareSettings.SuspendLayout();
            this.tbpTareShare.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpTareMain
            // 
            this.tbpTareMain.Controls.Add(this.lblTADUnit);
            this.tbpTareMain.Controls.Add(this.lblTareZone);
            this.tbpTareMain.Controls.Add(this.cboTMD);
            this.tbpTareMain.Controls.Add(this.lblTMD);
            this.tbpTareMain.Controls.Add(this.txtTAD);
            this.tbpTareMain.Controls.Add(this.lblTAD);
            this.tbpTareMain.Controls.Add(this.pbxTare);
            this.tbpTareMain.Controls.Add(this.chkASD);
            this.tbpTareMain.Controls.Add(this.cmdRead);
            this.tbpTareMain.Controls.Add(this.cmdWrite);
            this.tbpTareMain.Location = new System.Drawing.Point(38, 1);
            this.tbpTareMain.Name = "tbpTareMain";
            this.tbpTareMain.Size = new System.Drawing.Size(934, 184);
            // 
            // lblTADUnit
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.lblTADUnit.Appearance = appearance1;
            this.lblTADUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTADUnit.Location = new System.Drawing.Point(494, 137);
            this.lblTADUnit.Name = "lblTADUnit";
            this.lblTADUnit.Size = new System.Drawing.Size(10, 21);
            this.lblTADUnit.TabIndex = 41;
            this.lblTADUnit.Text = "s";
            // 
            // chkASD
            // 
            this.chkASD.Location = new System.Drawing.Point(528, 147);
            this.chkASD.Name = "chkASD";
            this.chkASD.Size = new System.Drawing.Size(68, 20);
            this.chkASD.TabIndex = 27;
            this.chkASD.Text = "Auto";
            this.chkASD.Visible = false;
            // 
            // lblTareZone
            // 
            appearance17.TextVAlignAsString = "Bottom";
            this.lblTareZone.Appearance = appearance17;
            this.lblTareZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTareZone.Location = new System.Drawing.Point(357, 13);
            this.lblTareZone.Name = "lblTareZone";
            this.lblTareZone.Size = new System.Drawing.Size(147, 23);
            this.lblTareZone.TabIndex = 8;
            // 
            // cboTMD
            // 
            this.cboTMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTMD.Location = new System.Drawing.Point(144, 16);
            this.cboTMD.Name = "cboTMD";
            this.cboTMD.Size = new System.Drawing.Size(86, 21);
            this.cboTMD.TabIndex = 5;
            // 
            // lblTMD
            // 
            this.lblTMD.Location = new System.Drawing.Point(30, 20);
            this.lblTMD.Name = "lblTMD";
            this.lblTMD.Size = new System.Drawing.Size(108, 33);
            this.lblTMD.TabIndex = 1;
            this.lblTMD.Text = "Tare mode";
            // 
            // txtTAD
            // 
            this.txtTAD.Location = new System.Drawing.Point(417, 133);
            this.txtTAD.Name = "txtTAD";
            this.txtTAD.Size = new System.Drawing.Size(68, 21);
            this.txtTAD.TabIndex = 4;
            // 
            // lblTAD
            // 
            this.lblTAD.AutoSize = true;
            this.lblTAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTAD.Location = new System.Drawing.Point(528, 127);
            this.lblTAD.Name = "lblTAD";
            this.lblTAD.Size = new System.Drawing.Size(58, 14);
            this.lblTAD.TabIndex = 2;
            this.lblTAD.Text = "Tare delay";
            // 
            // pbxTare
            // 
            this.pbxTare.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxTare.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxTare.DefaultImage")));
            this.pbxTare.Location = new System.Drawing.Point(290, 26);
            this.pbxTare.Name = "pbxTare";
            this.pbxTare.Size = new System.Drawing.Size(254, 125);
            this.pbxTare.TabIndex = 7;
            // 
            // tbpTareStart
            // 
            this.tbpTareStart.Controls.Add(this.chkEWB);
            this.tbpTareStart.Controls.Add(this.lblMSWUnit);
            this.tbpTareStart.Controls.Add(this.lblEWTUnit);
            this.tbpTareStart.Controls.Add(this.chkRDS);
            this.tbpTareStart.Controls.Add(this.chkSDF0);
            this.tbpTareStart.Controls.Add(this.txtMSW);
            this.tbpTareStart.Controls.Add(this.pbxStart);
            this.tbpTareStart.Controls.Add(this.lblEWT);
            this.tbpTareStart.Controls.Add(this.lblMSW);
            this.tbpTareStart.Controls.Add(this.txtEWT);
            this.tbpTareStart.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpTareStart.Name = "tbpTareStart";
            this.tbpTareStart.Size = new System.Drawing.Size(934, 184);
            // 
            // chkEWB
            // 
            this.chkEWB.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEWB.Location = new System.Drawing.Point(30, 100);
            this.chkEWB.Name = "chkEWB";
            this.chkEWB.Size = new System.Drawing.Size(165, 20);
            this.chkEWB.TabIndex = 40;
            this.chkEWB.Text = "Break for empty weight";
            // 
            // lblMSWUnit
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.lblMSWUnit.Appearance = appearance2;
            this.lblMSWUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMSWUnit.Location = new System.Drawing.Point(311, 116);
            this.lblMSWUnit.Name = "lblMSWUnit";
            this.lblMSWUnit.Size = new System.Drawing.Size(41, 21);
            this.lblMSWUnit.TabIndex = 39;
            // 
            // lblEWTUnit
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.lblEWTUnit.Appearance = appearance5;
            this.lblEWTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEWTUnit.Location = new System.Drawing.Point(208, 35);
            this.lblEWTUnit.Name = "lblEWTUnit";
            this.lblEWTUnit.Size = new System.Drawing.Size(41, 21);
            this.lblEWTUnit.TabIndex = 38;
            // 
            // chkRDS
            // 
            this.chkRDS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRDS.Location = new System.Drawing.Point(643, 74);
            this.chkRDS.Name = "chkRDS";
            this.chkRDS.Size = new System.Drawing.Size(165, 20);
            this.chkRDS.TabIndex = 16;
            this.chkRDS.Text = "Refill";
            // 
            // chkSDF0
            // 
            this.chkSDF0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSDF0.Location = new System.Drawing.Point(30, 74);
            this.chkSDF0.Name = "chkSDF0";
            this.chkSDF0.Size = new System.Drawing.Size(165, 20);
            this.chkSDF0.TabIndex = 7;
            this.chkSDF0.Text = "Alert for empty weight";
            // 
            // txtMSW
            // 
            this.txtMSW.Location = new System.Drawing.Point(245, 112);
            this.txtMSW.Name = "txtMSW";
            this.txtMSW.Size = new System.Drawing.Size(60, 21);
            this.txtMSW.TabIndex = 3;
            this.txtMSW.ValueChanged += new System.EventHandler(this.txtMSW_ValueChanged);
            // 
            // pbxStart
            // 
            this.pbxStart.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxStart.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxStart.DefaultImage")));
            this.pbxStart.Location = new System.Drawing.Point(339, 31);
            this.pbxStart.Name = "pbxStart";
            this.pbxStart.Size = new System.Drawing.Size(277, 143);
            this.pbxStart.TabIndex = 5;
            // 
            // lblEWT
            // 
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblEWT.Appearance = appearance11;
            this.lblEWT.Location = new System.Drawing.Point(30, 16);
            this.lblEWT.Name = "lblEWT";
            this.lblEWT.Size = new System.Drawing.Size(106, 52);
            this.lblEWT.TabIndex = 0;
            this.lblEWT.Text = "Empty Weight";
            // 
            // lblMSW
            // 
            appearance18.TextVAlignAsString = "Bottom";
            this.lblMSW.Appearance = appearance18;
            this.lblMSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMSW.Location = new System.Drawing.Point(245, 68);
            this.lblMSW.Name = "lblMSW";
            this.lblMSW.Size = new System.Drawing.Size(107, 38);
            this.lblMSW.TabIndex = 2;
            this.lblMSW.Text = "Min start weight";
            // 
            // txtEWT
            // 
            this.txtEWT.Location = new System.Drawing.Point(142, 31);
            this.txtEWT.Name = "txtEWT";
            this.txtEWT.Size = new System.Drawing.Size(60, 21);
            this.txtEWT.TabIndex = 1;
            // 
            // cmdRead
            // 
            this.cmdRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRead.Location = new System.Drawing.Point(831, 55);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(91, 23);
            this.cmdRead.TabIndex = 4;
            this.cmdRead.Text = "Read";
            // 
            // cmdWrite
            // 
            this.cmdWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdWrite.Location = new System.Drawing.Point(831, 12);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(91, 37);
            this.cmdWrite.TabIndex = 3;
            this.cmdWrite.Text = "Write";
            // 
            // tbcTareSettings
            // 
            this.tbcTareSettings.Controls.Add(this.tbpTareShare);
            this.tbcTareSettings.Controls.Add(this.tbpTareStart);
            this.tbcTareSettings.Controls.Add(this.tbpTareMain);
            this.tbcTareSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcTareSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcTareSettings.Name = "tbcTareSettings";
            this.tbcTareSettings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbcTareSettings.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.cmdRead,
            this.cmdWrite});
            this.tbcTareSettings.SharedControlsPage = this.tbpTareShare;
            this.tbcTareSettings.Size = new System.Drawing.Size(975, 188);
            this.tbcTareSettings.TabIndex = 5;
            this.tbcTareSettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.tbcTareSettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.Key = "Tare";
            ultraTab1.TabPage = this.tbpTareMain;
            ultraTab1.Text = "Tare";
            ultraTab2.Key = "Main";
            ultraTab2.TabPage = this.tbpTareStart;
            ultraTab2.Text = "Main";
            this.tbcTareSettings.Tabs.AddRange(new UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcTareSettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalLeftFacing;
            // 
            // tbpTareShare
            // 
            this.tbpTareShare.Controls.Add(this.cmdRead);
            this.tbpTareShare.Controls.Add(this.cmdWrite);
            this.tbpTareShare.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpTareShare.Name = "tbpTareShare";
            this.tbpTareShare.Size = new System.Drawing.Size(934, 184);
            // 
            // TareSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcTareSettings);
            this.Name = "TareSettings";
            this.Size = new System.Drawing.Size(975, 188);
            this.tbpTareMain.ResumeLayout(false);
            this.tbpTareMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkASD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTAD)).EndInit();
            this.tbpTareStart.ResumeLayout(false);
            this.tbpTareStart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEWB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEWT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTareSettings)).EndInit();
            this.tbcTareSettings.ResumeLayout(false);
            this.tbpTareShare.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
