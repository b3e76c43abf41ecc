namespace BellaRex.View.ScannerView
{
    partial class DeviceNetControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.pnlExpChangeAddr = new Infragistics.Win.Misc.UltraPanel();
            this.lblNewAddress = new Infragistics.Win.Misc.UltraLabel();
            this.lblOldAddress = new Infragistics.Win.Misc.UltraLabel();
            this.txtChangeAddr = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtOldAddr = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cmdChangeAddr = new Infragistics.Win.Misc.UltraButton();
            this.pnlDefaultSettings = new Infragistics.Win.Misc.UltraPanel();
            this.lblDefaultSettings = new Infragistics.Win.Misc.UltraLabel();
            this.cmdBaudrateSelect = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBaudrate = new Infragistics.Win.Misc.UltraLabel();
            this.pnlExpAddDevice = new Infragistics.Win.Misc.UltraPanel();
            this.lblAddress = new Infragistics.Win.Misc.UltraLabel();
            this.cmdAddAddress = new Infragistics.Win.Misc.UltraButton();
            this.txtNewAddr = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.pnlExpButton = new Infragistics.Win.Misc.UltraPanel();
            this.ckbChangeBaudr = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckbAddDevice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckbChangeAddr = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblBaudrateWarning = new Infragistics.Win.Misc.UltraLabel();
            this.pnlExpChangeBaud = new Infragistics.Win.Misc.UltraPanel();
            this.cboNewBaudrate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdChangeBaudr = new Infragistics.Win.Misc.UltraButton();
            this.lblNewBaudrate = new Infragistics.Win.Misc.UltraLabel();
            this.pnlExpChangeAddr.ClientArea.SuspendLayout();
            this.pnlExpChangeAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChangeAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAddr)).BeginInit();
            this.pnlDefaultSettings.ClientArea.SuspendLayout();
            this.pnlDefaultSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdBaudrateSelect)).BeginInit();
            this.pnlExpAddDevice.ClientArea.SuspendLayout();
            this.pnlExpAddDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewAddr)).BeginInit();
            this.pnlExpButton.ClientArea.SuspendLayout();
            this.pnlExpButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckbChangeBaudr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbChangeAddr)).BeginInit();
            this.pnlExpChangeBaud.ClientArea.SuspendLayout();
            this.pnlExpChangeBaud.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNewBaudrate)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlExpChangeAddr
            // 
            this.pnlExpChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlExpChangeAddr.ClientArea
            // 
            this.pnlExpChangeAddr.ClientArea.Controls.Add(this.lblNewAddress);
            this.pnlExpChangeAddr.ClientArea.Controls.Add(this.lblOldAddress);
            this.pnlExpChangeAddr.ClientArea.Controls.Add(this.txtChangeAddr);
            this.pnlExpChangeAddr.ClientArea.Controls.Add(this.txtOldAddr);
            this.pnlExpChangeAddr.ClientArea.Controls.Add(this.cmdChangeAddr);
            this.pnlExpChangeAddr.Location = new System.Drawing.Point(3, 196);
            this.pnlExpChangeAddr.Name = "pnlExpChangeAddr";
            this.pnlExpChangeAddr.Size = new System.Drawing.Size(255, 116);
            this.pnlExpChangeAddr.StyleSetName = "ScanSettingsFlyout";
            this.pnlExpChangeAddr.TabIndex = 9;
            this.pnlExpChangeAddr.Visible = false;
            // 
            // lblNewAddress
            // 
            this.lblNewAddress.AutoSize = true;
            this.lblNewAddress.Location = new System.Drawing.Point(15, 53);
            this.lblNewAddress.Name = "lblNewAddress";
            this.lblNewAddress.Size = new System.Drawing.Size(71, 14);
            this.lblNewAddress.TabIndex = 8;
            this.lblNewAddress.Text = "New Address";
            // 
            // lblOldAddress
            // 
            this.lblOldAddress.AutoSize = true;
            this.lblOldAddress.Location = new System.Drawing.Point(15, 15);
            this.lblOldAddress.Name = "lblOldAddress";
            this.lblOldAddress.Size = new System.Drawing.Size(66, 14);
            this.lblOldAddress.TabIndex = 7;
            this.lblOldAddress.Text = "Old Address";
            // 
            // txtChangeAddr
            // 
            this.txtChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChangeAddr.Location = new System.Drawing.Point(132, 49);
            this.txtChangeAddr.MaskInput = "nn";
            this.txtChangeAddr.MaxValue = ((object)(63));
            this.txtChangeAddr.MinValue = ((object)(1));
            this.txtChangeAddr.Name = "txtChangeAddr";
            this.txtChangeAddr.PromptChar = ' ';
            this.txtChangeAddr.Size = new System.Drawing.Size(101, 21);
            this.txtChangeAddr.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtChangeAddr.TabIndex = 5;
            this.txtChangeAddr.Value = 1;
            // 
            // txtOldAddr
            // 
            this.txtOldAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOldAddr.Location = new System.Drawing.Point(132, 11);
            this.txtOldAddr.MaskInput = "nn";
            this.txtOldAddr.MaxValue = ((object)(63));
            this.txtOldAddr.MinValue = ((object)(1));
            this.txtOldAddr.Name = "txtOldAddr";
            this.txtOldAddr.Nullable = true;
            this.txtOldAddr.NullText = "---";
            this.txtOldAddr.PromptChar = ' ';
            this.txtOldAddr.Size = new System.Drawing.Size(101, 21);
            this.txtOldAddr.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtOldAddr.TabIndex = 4;
            this.txtOldAddr.Value = 1;
            // 
            // cmdChangeAddr
            // 
            this.cmdChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdChangeAddr.Location = new System.Drawing.Point(132, 76);
            this.cmdChangeAddr.Name = "cmdChangeAddr";
            this.cmdChangeAddr.Size = new System.Drawing.Size(101, 32);
            this.cmdChangeAddr.TabIndex = 3;
            this.cmdChangeAddr.Text = "Change";
            this.cmdChangeAddr.Click += new System.EventHandler(this.cmdChangeAddr_Click);
            // 
            // pnlDefaultSettings
            // 
            // 
            // pnlDefaultSettings.ClientArea
            // 
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblDefaultSettings);
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.cmdBaudrateSelect);
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblBaudrate);
            this.pnlDefaultSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDefaultSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlDefaultSettings.Name = "pnlDefaultSettings";
            this.pnlDefaultSettings.Size = new System.Drawing.Size(261, 67);
            this.pnlDefaultSettings.TabIndex = 6;
            this.pnlDefaultSettings.UseAppStyling = false;
            // 
            // lblDefaultSettings
            // 
            this.lblDefaultSettings.AutoSize = true;
            this.lblDefaultSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDefaultSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefaultSettings.Location = new System.Drawing.Point(0, 0);
            this.lblDefaultSettings.Name = "lblDefaultSettings";
            this.lblDefaultSettings.Padding = new System.Drawing.Size(0, 3);
            this.lblDefaultSettings.Size = new System.Drawing.Size(261, 20);
            this.lblDefaultSettings.TabIndex = 5;
            this.lblDefaultSettings.Text = "DeviceNet";
            this.lblDefaultSettings.UseAppStyling = false;
            this.lblDefaultSettings.WrapText = false;
            // 
            // cmdBaudrateSelect
            // 
            this.cmdBaudrateSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdBaudrateSelect.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem3.DataValue = "ValueListItem2";
            this.cmdBaudrateSelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cmdBaudrateSelect.Location = new System.Drawing.Point(104, 26);
            this.cmdBaudrateSelect.Name = "cmdBaudrateSelect";
            this.cmdBaudrateSelect.Size = new System.Drawing.Size(137, 21);
            this.cmdBaudrateSelect.TabIndex = 1;
            // 
            // lblBaudrate
            // 
            this.lblBaudrate.AutoEllipsis = false;
            this.lblBaudrate.AutoSize = true;
            this.lblBaudrate.Location = new System.Drawing.Point(15, 30);
            this.lblBaudrate.Name = "lblBaudrate";
            this.lblBaudrate.Size = new System.Drawing.Size(50, 14);
            this.lblBaudrate.TabIndex = 0;
            this.lblBaudrate.Text = "Baudrate";
            // 
            // pnlExpAddDevice
            // 
            this.pnlExpAddDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlExpAddDevice.ClientArea
            // 
            this.pnlExpAddDevice.ClientArea.Controls.Add(this.lblAddress);
            this.pnlExpAddDevice.ClientArea.Controls.Add(this.cmdAddAddress);
            this.pnlExpAddDevice.ClientArea.Controls.Add(this.txtNewAddr);
            this.pnlExpAddDevice.Location = new System.Drawing.Point(3, 318);
            this.pnlExpAddDevice.Name = "pnlExpAddDevice";
            this.pnlExpAddDevice.Size = new System.Drawing.Size(255, 78);
            this.pnlExpAddDevice.StyleSetName = "ScanSettingsFlyout";
            this.pnlExpAddDevice.TabIndex = 8;
            this.pnlExpAddDevice.Visible = false;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(15, 15);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(46, 14);
            this.lblAddress.TabIndex = 7;
            this.lblAddress.Text = "Address";
            // 
            // cmdAddAddress
            // 
            this.cmdAddAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdAddAddress.Location = new System.Drawing.Point(132, 38);
            this.cmdAddAddress.Name = "cmdAddAddress";
            this.cmdAddAddress.Size = new System.Drawing.Size(101, 32);
            this.cmdAddAddress.TabIndex = 5;
            this.cmdAddAddress.Text = "Add";
            this.cmdAddAddress.Click += new System.EventHandler(this.cmdAddAddress_Click);
            // 
            // txtNewAddr
            // 
            this.txtNewAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewAddr.Location = new System.Drawing.Point(132, 11);
            this.txtNewAddr.MaskInput = "nn";
            this.txtNewAddr.MaxValue = ((object)(63));
            this.txtNewAddr.MinValue = ((object)(1));
            this.txtNewAddr.Name = "txtNewAddr";
            this.txtNewAddr.PromptChar = ' ';
            this.txtNewAddr.Size = new System.Drawing.Size(101, 21);
            this.txtNewAddr.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtNewAddr.TabIndex = 4;
            this.txtNewAddr.Value = 1;
            // 
            // pnlExpButton
            // 
            // 
            // pnlExpButton.ClientArea
            // 
            this.pnlExpButton.ClientArea.Controls.Add(this.ckbChangeBaudr);
            this.pnlExpButton.ClientArea.Controls.Add(this.ckbAddDevice);
            this.pnlExpButton.ClientArea.Controls.Add(this.ckbChangeAddr);
            this.pnlExpButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlExpButton.Location = new System.Drawing.Point(0, 413);
            this.pnlExpButton.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExpButton.Name = "pnlExpButton";
            this.pnlExpButton.Size = new System.Drawing.Size(261, 50);
            this.pnlExpButton.TabIndex = 7;
            this.pnlExpButton.UseAppStyling = false;
            // 
            // ckbChangeBaudr
            // 
            this.ckbChangeBaudr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.TextHAlignAsString = "Center";
            this.ckbChangeBaudr.Appearance = appearance1;
            this.ckbChangeBaudr.Location = new System.Drawing.Point(173, 3);
            this.ckbChangeBaudr.Name = "ckbChangeBaudr";
            this.ckbChangeBaudr.Size = new System.Drawing.Size(85, 45);
            this.ckbChangeBaudr.Style = Infragistics.Win.EditCheckStyle.CheckBox;
            this.ckbChangeBaudr.TabIndex = 3;
            this.ckbChangeBaudr.Text = "Change baudrate";
            this.ckbChangeBaudr.CheckedChanged += new System.EventHandler(this.ckbChangeBaudr_CheckedChanged);
            // 
            // ckbAddDevice
            // 
            appearance2.TextHAlignAsString = "Center";
            this.ckbAddDevice.Appearance = appearance2;
            this.ckbAddDevice.Location = new System.Drawing.Point(3, 3);
            this.ckbAddDevice.Name = "ckbAddDevice";
            this.ckbAddDevice.Size = new System.Drawing.Size(85, 45);
            this.ckbAddDevice.Style = Infragistics.Win.EditCheckStyle.CheckBox;
            this.ckbAddDevice.TabIndex = 1;
            this.ckbAddDevice.Text = "Add device";
            this.ckbAddDevice.CheckedChanged += new System.EventHandler(this.ckbAddDevice_CheckedChanged);
            // 
            // ckbChangeAddr
            // 
            this.ckbChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            appearance3.TextHAlignAsString = "Center";
            this.ckbChangeAddr.Appearance = appearance3;
            this.ckbChangeAddr.Location = new System.Drawing.Point(90, 3);
            this.ckbChangeAddr.Name = "ckbChangeAddr";
            this.ckbChangeAddr.Size = new System.Drawing.Size(80, 45);
            this.ckbChangeAddr.Style = Infragistics.Win.EditCheckStyle.CheckBox;
            this.ckbChangeAddr.TabIndex = 2;
            this.ckbChangeAddr.Text = "Change address";
            this.ckbChangeAddr.CheckedChanged += new System.EventHandler(this.ckbChangeDevice_CheckedChanged);
            // 
            // lblBaudrateWarning
            // 
            this.lblBaudrateWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = global::BellaRex.ImageResource.warning_32px;
            appearance4.TextVAlignAsString = "Middle";
            this.lblBaudrateWarning.Appearance = appearance4;
            this.lblBaudrateWarning.ImageSize = new System.Drawing.Size(32, 32);
            this.lblBaudrateWarning.Location = new System.Drawing.Point(3, 72);
            this.lblBaudrateWarning.Name = "lblBaudrateWarning";
            this.lblBaudrateWarning.Size = new System.Drawing.Size(249, 40);
            this.lblBaudrateWarning.TabIndex = 3;
            this.lblBaudrateWarning.Text = "WARNING:";
            this.lblBaudrateWarning.Visible = false;
            // 
            // pnlExpChangeBaud
            // 
            this.pnlExpChangeBaud.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlExpChangeBaud.ClientArea
            // 
            this.pnlExpChangeBaud.ClientArea.Controls.Add(this.cboNewBaudrate);
            this.pnlExpChangeBaud.ClientArea.Controls.Add(this.lblBaudrateWarning);
            this.pnlExpChangeBaud.ClientArea.Controls.Add(this.cmdChangeBaudr);
            this.pnlExpChangeBaud.ClientArea.Controls.Add(this.lblNewBaudrate);
            this.pnlExpChangeBaud.Location = new System.Drawing.Point(3, 75);
            this.pnlExpChangeBaud.Name = "pnlExpChangeBaud";
            this.pnlExpChangeBaud.Size = new System.Drawing.Size(255, 115);
            this.pnlExpChangeBaud.StyleSetName = "ScanSettingsFlyout";
            this.pnlExpChangeBaud.TabIndex = 10;
            this.pnlExpChangeBaud.Visible = false;
            // 
            // cboNewBaudrate
            // 
            this.cboNewBaudrate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboNewBaudrate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem4.DataValue = "ValueListItem0";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem6.DataValue = "ValueListItem2";
            this.cboNewBaudrate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboNewBaudrate.Location = new System.Drawing.Point(132, 11);
            this.cboNewBaudrate.Name = "cboNewBaudrate";
            this.cboNewBaudrate.Size = new System.Drawing.Size(101, 21);
            this.cboNewBaudrate.TabIndex = 5;
            // 
            // cmdChangeBaudr
            // 
            this.cmdChangeBaudr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdChangeBaudr.Location = new System.Drawing.Point(132, 38);
            this.cmdChangeBaudr.Name = "cmdChangeBaudr";
            this.cmdChangeBaudr.Size = new System.Drawing.Size(101, 32);
            this.cmdChangeBaudr.TabIndex = 3;
            this.cmdChangeBaudr.Text = "Change";
            this.cmdChangeBaudr.Click += new System.EventHandler(this.cmdChangeBaudr_Click);
            // 
            // lblNewBaudrate
            // 
            this.lblNewBaudrate.AutoSize = true;
            this.lblNewBaudrate.Location = new System.Drawing.Point(15, 15);
            this.lblNewBaudrate.Name = "lblNewBaudrate";
            this.lblNewBaudrate.Size = new System.Drawing.Size(78, 14);
            this.lblNewBaudrate.TabIndex = 0;
            this.lblNewBaudrate.Text = "New baud rate";
            // 
            // DeviceNetControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlExpChangeBaud);
            this.Controls.Add(this.pnlExpChangeAddr);
            this.Controls.Add(this.pnlDefaultSettings);
            this.Controls.Add(this.pnlExpAddDevice);
            this.Controls.Add(this.pnlExpButton);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DeviceNetControl";
            this.Size = new System.Drawing.Size(261, 463);
            this.pnlExpChangeAddr.ClientArea.ResumeLayout(false);
            this.pnlExpChangeAddr.ClientArea.PerformLayout();
            this.pnlExpChangeAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtChangeAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAddr)).EndInit();
            this.pnlDefaultSettings.ClientArea.ResumeLayout(false);
            this.pnlDefaultSettings.ClientArea.PerformLayout();
            this.pnlDefaultSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmdBaudrateSelect)).EndInit();
            this.pnlExpAddDevice.ClientArea.ResumeLayout(false);
            this.pnlExpAddDevice.ClientArea.PerformLayout();
            this.pnlExpAddDevice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNewAddr)).EndInit();
            this.pnlExpButton.ClientArea.ResumeLayout(false);
            this.pnlExpButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckbChangeBaudr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbChangeAddr)).EndInit();
            this.pnlExpChangeBaud.ClientArea.ResumeLayout(false);
            this.pnlExpChangeBaud.ClientArea.PerformLayout();
            this.pnlExpChangeBaud.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNewBaudrate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraPanel pnlExpChangeAddr;
        private Infragistics.Win.Misc.UltraLabel lblNewAddress;
        private Infragistics.Win.Misc.UltraLabel lblOldAddress;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtChangeAddr;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtOldAddr;
        private Infragistics.Win.Misc.UltraButton cmdChangeAddr;
        private Infragistics.Win.Misc.UltraPanel pnlDefaultSettings;
        private Infragistics.Win.Misc.UltraLabel lblDefaultSettings;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmdBaudrateSelect;
        private Infragistics.Win.Misc.UltraLabel lblBaudrate;
        private Infragistics.Win.Misc.UltraPanel pnlExpAddDevice;
        private Infragistics.Win.Misc.UltraLabel lblAddress;
        private Infragistics.Win.Misc.UltraButton cmdAddAddress;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtNewAddr;
        private Infragistics.Win.Misc.UltraPanel pnlExpButton;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbChangeBaudr;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAddDevice;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbChangeAddr;
        private Infragistics.Win.Misc.UltraLabel lblBaudrateWarning;
        private Infragistics.Win.Misc.UltraPanel pnlExpChangeBaud;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNewBaudrate;
        private Infragistics.Win.Misc.UltraButton cmdChangeBaudr;
        private Infragistics.Win.Misc.UltraLabel lblNewBaudrate;
    }
}
