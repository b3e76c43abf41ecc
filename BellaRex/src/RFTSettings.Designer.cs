namespace BellaRex
{
    #region RinseControls_Designer

    public partial class RFTSettings
    {
        #region designer generated code

        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFTSettings));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tbpRFTMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblRFTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblDL2Unit = new Infragistics.Win.Misc.UltraLabel();
            this.lblDL1Unit = new Infragistics.Win.Misc.UltraLabel();
            this.chkASD = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDL2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDL1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDL2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDL1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pbxRTFDelays = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txtRFT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRFT = new Infragistics.Win.Misc.UltraLabel();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.tbcRFTSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tbpRFTShare = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbpRFTMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkASD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcRFTSettings)).BeginInit();
            this.tbcRFTSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpRFTMain
            // 
            this.tbpRFTMain.Controls.Add(this.lblRFTUnit);
            this.tbpRFTMain.Controls.Add(this.lblDL2Unit);
            this.tbpRFTMain.Controls.Add(this.lblDL1Unit);
            this.tbpRFTMain.Controls.Add(this.chkASD);
            this.tbpRFTMain.Controls.Add(this.lblDL2);
            this.tbpRFTMain.Controls.Add(this.lblDL1);
            this.tbpRFTMain.Controls.Add(this.txtDL2);
            this.tbpRFTMain.Controls.Add(this.txtDL1);
            this.tbpRFTMain.Controls.Add(this.pbxRTFDelays);
            this.tbpRFTMain.Controls.Add(this.txtRFT);
            this.tbpRFTMain.Controls.Add(this.lblRFT);
            this.tbpRFTMain.Controls.Add(this.cmdRead);
            this.tbpRFTMain.Controls.Add(this.cmdWrite);
            this.tbpRFTMain.Location = new System.Drawing.Point(38, 1);
            this.tbpRFTMain.Name = "tbpRFTMain";
            this.tbpRFTMain.Size = new System.Drawing.Size(934, 184);
            // 
            // lblRFTUnit
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblRFTUnit.Appearance = appearance1;
            this.lblRFTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRFTUnit.Location = new System.Drawing.Point(204, 21);
            this.lblRFTUnit.Name = "lblRFTUnit";
            this.lblRFTUnit.Size = new System.Drawing.Size(10, 21);
            this.lblRFTUnit.TabIndex = 43;
            this.lblRFTUnit.Text = "s";
            // 
            // lblDL2Unit
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblDL2Unit.Appearance = appearance2;
            this.lblDL2Unit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDL2Unit.Location = new System.Drawing.Point(441, 147);
            this.lblDL2Unit.Name = "lblDL2Unit";
            this.lblDL2Unit.Size = new System.Drawing.Size(10, 21);
            this.lblDL2Unit.TabIndex = 42;
            this.lblDL2Unit.Text = "s";
            // 
            // lblDL1Unit
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblDL1Unit.Appearance = appearance3;
            this.lblDL1Unit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDL1Unit.Location = new System.Drawing.Point(353, 147);
            this.lblDL1Unit.Name = "lblDL1Unit";
            this.lblDL1Unit.Size = new System.Drawing.Size(10, 21);
            this.lblDL1Unit.TabIndex = 41;
            this.lblDL1Unit.Text = "s";
            // 
            // chkASD
            // 
            this.chkASD.Location = new System.Drawing.Point(220, 18);
            this.chkASD.Name = "chkASD";
            this.chkASD.Size = new System.Drawing.Size(74, 20);
            this.chkASD.TabIndex = 27;
            this.chkASD.Text = "Auto";
            // 
            // lblDL2
            // 
            this.lblDL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDL2.Location = new System.Drawing.Point(457, 147);
            this.lblDL2.Name = "lblDL2";
            this.lblDL2.Size = new System.Drawing.Size(138, 23);
            this.lblDL2.TabIndex = 20;
            this.lblDL2.Text = "Delay 2 for dosing";
            // 
            // lblDL1
            // 
            appearance4.TextHAlignAsString = "Right";
            this.lblDL1.Appearance = appearance4;
            this.lblDL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDL1.Location = new System.Drawing.Point(137, 147);
            this.lblDL1.Name = "lblDL1";
            this.lblDL1.Size = new System.Drawing.Size(142, 23);
            this.lblDL1.TabIndex = 19;
            this.lblDL1.Text = "Delay 1 for dosing";
            // 
            // txtDL2
            // 
            this.txtDL2.Location = new System.Drawing.Point(373, 143);
            this.txtDL2.Name = "txtDL2";
            this.txtDL2.Size = new System.Drawing.Size(62, 21);
            this.txtDL2.TabIndex = 18;
            this.txtDL2.Text = "6";
            // 
            // txtDL1
            // 
            this.txtDL1.Location = new System.Drawing.Point(285, 143);
            this.txtDL1.Name = "txtDL1";
            this.txtDL1.Size = new System.Drawing.Size(62, 21);
            this.txtDL1.TabIndex = 17;
            // 
            // pbxRTFDelays
            // 
            this.pbxRTFDelays.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxRTFDelays.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxRTFDelays.DefaultImage")));
            this.pbxRTFDelays.Location = new System.Drawing.Point(237, 17);
            this.pbxRTFDelays.Name = "pbxRTFDelays";
            this.pbxRTFDelays.Size = new System.Drawing.Size(248, 120);
            this.pbxRTFDelays.TabIndex = 16;
            // 
            // txtRFT
            // 
            this.txtRFT.Location = new System.Drawing.Point(137, 17);
            this.txtRFT.Name = "txtRFT";
            this.txtRFT.Size = new System.Drawing.Size(61, 21);
            this.txtRFT.TabIndex = 14;
            // 
            // lblRFT
            // 
            appearance5.TextHAlignAsString = "Right";
            this.lblRFT.Appearance = appearance5;
            this.lblRFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRFT.Location = new System.Drawing.Point(20, 21);
            this.lblRFT.Name = "lblRFT";
            this.lblRFT.Size = new System.Drawing.Size(111, 40);
            this.lblRFT.TabIndex = 13;
            this.lblRFT.Text = "Residual Flow Time";
            // 
            // cmdRead
            // 
            this.cmdRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRead.Location = new System.Drawing.Point(831, 55);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(91, 23);
            this.cmdRead.TabIndex = 20;
            this.cmdRead.Text = "Read";
            // 
            // cmdWrite
            // 
            this.cmdWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdWrite.Location = new System.Drawing.Point(831, 12);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(91, 37);
            this.cmdWrite.TabIndex = 19;
            this.cmdWrite.Text = "Write";
            // 
            // tbcRFTSettings
            // 
            this.tbcRFTSettings.Controls.Add(this.tbpRFTShare);
            this.tbcRFTSettings.Controls.Add(this.tbpRFTMain);
            this.tbcRFTSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcRFTSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcRFTSettings.Name = "tbcRFTSettings";
            this.tbcRFTSettings.SharedControlsPage = this.tbpRFTShare;
            this.tbcRFTSettings.Size = new System.Drawing.Size(975, 188);
            this.tbcRFTSettings.TabIndex = 19;
            this.tbcRFTSettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            this.tbcRFTSettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.Key = "Main";
            ultraTab1.TabPage = this.tbpRFTMain;
            ultraTab1.Text = "Main";
            this.tbcRFTSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcRFTSettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // tbpRFTShare
            // 
            this.tbpRFTShare.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpRFTShare.Name = "tbpRFTShare";
            this.tbpRFTShare.Size = new System.Drawing.Size(934, 184);
            // 
            // RFTSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcRFTSettings);
            this.Name = "RFTSettings";
            this.Size = new System.Drawing.Size(975, 188);
            this.tbpRFTMain.ResumeLayout(false);
            this.tbpRFTMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkASD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcRFTSettings)).EndInit();
            this.tbcRFTSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcRFTSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tbpRFTShare;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpRFTMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRFT;
        private Infragistics.Win.Misc.UltraLabel lblRFT;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxRTFDelays;
        private Infragistics.Win.Misc.UltraLabel lblDL2;
        private Infragistics.Win.Misc.UltraLabel lblDL1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDL2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDL1;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASD;
        private Infragistics.Win.Misc.UltraLabel lblDL2Unit;
        private Infragistics.Win.Misc.UltraLabel lblDL1Unit;
        private Infragistics.Win.Misc.UltraLabel lblRFTUnit;
    }

    #endregion

}
