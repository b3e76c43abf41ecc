namespace BellaRex
{
    partial class ScannerForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblDeviceCounter = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumberDevices = new Infragistics.Win.Misc.UltraLabel();
            this.lblState = new Infragistics.Win.Misc.UltraLabel();
            this.progressBar = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblScanTitel = new Infragistics.Win.Misc.UltraLabel();
            this.cmdStartScan = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdLoad = new Infragistics.Win.Misc.UltraButton();
            this.cmdOK = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.grpProperties = new Infragistics.Win.Misc.UltraGroupBox();
            this.pnlUniSetting = new Infragistics.Win.Misc.UltraPanel();
            this.grpBusAndDev = new Infragistics.Win.Misc.UltraGroupBox();
            this.treeOfDevices = new Infragistics.Win.UltraWinTree.UltraTree();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraDataSource = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraTouchProvider = new Infragistics.Win.Touch.UltraTouchProvider(this.components);
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpProperties)).BeginInit();
            this.grpProperties.SuspendLayout();
            this.pnlUniSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBusAndDev)).BeginInit();
            this.grpBusAndDev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeOfDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTouchProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            appearance1.BorderColor2 = System.Drawing.Color.Black;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.lblDeviceCounter);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblNumberDevices);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblState);
            this.ultraPanel1.ClientArea.Controls.Add(this.progressBar);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblScanTitel);
            this.ultraPanel1.ClientArea.Controls.Add(this.cmdStartScan);
            this.ultraPanel1.Location = new System.Drawing.Point(4, 381);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(651, 127);
            this.ultraPanel1.TabIndex = 7;
            // 
            // lblDeviceCounter
            // 
            this.lblDeviceCounter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDeviceCounter.Location = new System.Drawing.Point(294, 69);
            this.lblDeviceCounter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblDeviceCounter.Name = "lblDeviceCounter";
            this.lblDeviceCounter.Size = new System.Drawing.Size(31, 26);
            this.lblDeviceCounter.TabIndex = 11;
            this.lblDeviceCounter.Text = "--";
            // 
            // lblNumberDevices
            // 
            this.lblNumberDevices.AutoSize = true;
            this.lblNumberDevices.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumberDevices.Location = new System.Drawing.Point(126, 69);
            this.lblNumberDevices.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblNumberDevices.Name = "lblNumberDevices";
            this.lblNumberDevices.Size = new System.Drawing.Size(158, 19);
            this.lblNumberDevices.TabIndex = 10;
            this.lblNumberDevices.Text = "Number of devices found:";
            // 
            // lblState
            // 
            this.lblState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblState.Location = new System.Drawing.Point(126, 42);
            this.lblState.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(449, 30);
            this.lblState.TabIndex = 9;
            this.lblState.Text = "Ready";
            // 
            // progressBar
            // 
            this.progressBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar.Location = new System.Drawing.Point(126, 103);
            this.progressBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(512, 20);
            this.progressBar.TabIndex = 8;
            this.progressBar.Text = "[Formatted]";
            this.progressBar.Visible = false;
            // 
            // lblScanTitel
            // 
            this.lblScanTitel.AutoSize = true;
            this.lblScanTitel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblScanTitel.Location = new System.Drawing.Point(5, 1);
            this.lblScanTitel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblScanTitel.MaximumSize = new System.Drawing.Size(628, 0);
            this.lblScanTitel.Name = "lblScanTitel";
            this.lblScanTitel.Size = new System.Drawing.Size(422, 19);
            this.lblScanTitel.TabIndex = 7;
            this.lblScanTitel.Text = "Click the Scan button to find supported devices on the selected busses";
            // 
            // cmdStartScan
            // 
            appearance2.Image = ImageResource.tob_Binoculars_32px;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdStartScan.Appearance = appearance2;
            this.cmdStartScan.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdStartScan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdStartScan.Location = new System.Drawing.Point(3, 44);
            this.cmdStartScan.Margin = new System.Windows.Forms.Padding(0);
            this.cmdStartScan.Name = "cmdStartScan";
            this.cmdStartScan.Padding = new System.Drawing.Size(0, 8);
            this.cmdStartScan.Size = new System.Drawing.Size(100, 81);
            this.cmdStartScan.TabIndex = 3;
            this.cmdStartScan.Text = "Scan";
            this.cmdStartScan.Click += new System.EventHandler(this.StartScanButton_Click);
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.cmdLoad);
            this.ultraPanel3.ClientArea.Controls.Add(this.cmdOK);
            this.ultraPanel3.ClientArea.Controls.Add(this.cmdCancel);
            this.ultraPanel3.Location = new System.Drawing.Point(4, 530);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(651, 56);
            this.ultraPanel3.TabIndex = 9;
            // 
            // cmdLoad
            // 
            this.cmdLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdLoad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdLoad.Location = new System.Drawing.Point(8, 14);
            this.cmdLoad.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdLoad.Name = "cmdLoad";
            this.cmdLoad.Size = new System.Drawing.Size(212, 38);
            this.cmdLoad.TabIndex = 6;
            this.cmdLoad.Text = "Load module settings...";
            this.cmdLoad.Click += new System.EventHandler(this.cmdLoad_Click);
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdOK.Location = new System.Drawing.Point(415, 14);
            this.cmdOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(99, 38);
            this.cmdOK.TabIndex = 4;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmdCancel.Location = new System.Drawing.Point(539, 14);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(99, 38);
            this.cmdCancel.TabIndex = 5;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.grpProperties);
            this.ultraPanel2.ClientArea.Controls.Add(this.grpBusAndDev);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel3);
            this.ultraPanel2.ClientArea.Controls.Add(this.label1);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(670, 605);
            this.ultraPanel2.StyleSetName = "Scanner";
            this.ultraPanel2.TabIndex = 15;
            // 
            // grpProperties
            // 
            this.grpProperties.Controls.Add(this.pnlUniSetting);
            this.grpProperties.Location = new System.Drawing.Point(382, 12);
            this.grpProperties.Name = "grpProperties";
            this.grpProperties.Size = new System.Drawing.Size(280, 362);
            this.grpProperties.StyleSetName = "GroupBoxLevel2a";
            this.grpProperties.TabIndex = 14;
            this.grpProperties.Text = "Properties";
            // 
            // pnlUniSetting
            // 
            this.pnlUniSetting.Location = new System.Drawing.Point(5, 31);
            this.pnlUniSetting.Margin = new System.Windows.Forms.Padding(0);
            this.pnlUniSetting.Name = "pnlUniSetting";
            this.pnlUniSetting.Size = new System.Drawing.Size(268, 324);
            this.pnlUniSetting.TabIndex = 13;
            // 
            // grpBusAndDev
            // 
            this.grpBusAndDev.Controls.Add(this.treeOfDevices);
            this.grpBusAndDev.Location = new System.Drawing.Point(4, 12);
            this.grpBusAndDev.Name = "grpBusAndDev";
            this.grpBusAndDev.Size = new System.Drawing.Size(374, 362);
            this.grpBusAndDev.StyleSetName = "GroupBoxLevel2a";
            this.grpBusAndDev.TabIndex = 1;
            this.grpBusAndDev.Text = "Busses and Devices";
            // 
            // treeOfDevices
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.treeOfDevices.Appearance = appearance3;
            this.treeOfDevices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.treeOfDevices.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.treeOfDevices.Location = new System.Drawing.Point(2, 31);
            this.treeOfDevices.Margin = new System.Windows.Forms.Padding(3, 4, 0, 4);
            this.treeOfDevices.Name = "treeOfDevices";
            this.treeOfDevices.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            ultraTreeNode1.CheckedState = System.Windows.Forms.CheckState.Checked;
            ultraTreeNode2.Text = "child01";
            ultraTreeNode1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode2});
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            ultraTreeNode1.Override = _override1;
            ultraTreeNode1.Text = "Node0";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            ultraTreeNode3.Override = _override2;
            ultraTreeNode3.Text = "Node1";
            this.treeOfDevices.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode3});
            this.treeOfDevices.Size = new System.Drawing.Size(368, 324);
            this.treeOfDevices.StyleSetName = "Scanner";
            this.treeOfDevices.TabIndex = 1;
            this.treeOfDevices.AfterActivate += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.treeOfDevices_AfterActivate);
            this.treeOfDevices.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.treeOfDevices_AfterCheck);
            this.treeOfDevices.DoubleClick += new System.EventHandler(this.TreeOfDevices_DoubleClick);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(12, 516);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(631, 3);
            this.label1.TabIndex = 12;
            // 
            // ultraTouchProvider
            // 
            this.ultraTouchProvider.ContainingControl = this;
            this.ultraTouchProvider.Enabled = false;
            // 
            // ScannerForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(670, 605);
            this.Controls.Add(this.ultraPanel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ScannerForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Devicescan";
            this.Load += new System.EventHandler(this.ScannerForm_Load);
            this.Shown += new System.EventHandler(this.ScannerForm_Shown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ScannerForm_KeyUp);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpProperties)).EndInit();
            this.grpProperties.ResumeLayout(false);
            this.pnlUniSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBusAndDev)).EndInit();
            this.grpBusAndDev.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeOfDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTouchProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private Infragistics.Win.Misc.UltraButton cmdOK;
        private Infragistics.Win.Misc.UltraButton cmdStartScan;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.UltraWinTree.UltraTree treeOfDevices;
        private Infragistics.Win.Misc.UltraLabel lblNumberDevices;
        private Infragistics.Win.Misc.UltraLabel lblState;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar progressBar;
        private Infragistics.Win.Misc.UltraLabel lblScanTitel;
        private Infragistics.Win.Misc.UltraLabel lblDeviceCounter;
        private Infragistics.Win.Touch.UltraTouchProvider ultraTouchProvider;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox grpBusAndDev;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraGroupBox grpProperties;
        private Infragistics.Win.Misc.UltraPanel pnlUniSetting;
        private Infragistics.Win.Misc.UltraButton cmdLoad;
    }
}
