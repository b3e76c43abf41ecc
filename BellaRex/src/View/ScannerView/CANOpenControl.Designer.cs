namespace BellaRex.View.ScannerView
{
  partial class CANOpenControl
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
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      this.cmdBaudrateSelect = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblBaudrate = new Infragistics.Win.Misc.UltraLabel();
      this.pnlDefaultSettings = new Infragistics.Win.Misc.UltraPanel();
      this.lblDefaultSettings = new Infragistics.Win.Misc.UltraLabel();
      this.cboNewBaudrate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cmdChangeBaudr = new Infragistics.Win.Misc.UltraButton();
      this.pnlExpChangeAddr = new Infragistics.Win.Misc.UltraPanel();
      this.cmdAutoAddress = new Infragistics.Win.Misc.UltraButton();
      this.cmdChangeAddr = new Infragistics.Win.Misc.UltraButton();
      this.lblNewAddress = new Infragistics.Win.Misc.UltraLabel();
      this.txtNewAddress = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.lblOldAddress = new Infragistics.Win.Misc.UltraLabel();
      this.txtOldAddress = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.pnlExpAddDevice = new Infragistics.Win.Misc.UltraPanel();
      this.lblAddress = new Infragistics.Win.Misc.UltraLabel();
      this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.cmdAddAddress = new Infragistics.Win.Misc.UltraButton();
      this.pnlExpChangeBaud = new Infragistics.Win.Misc.UltraPanel();
      this.lblNewBaudrate = new Infragistics.Win.Misc.UltraLabel();
      this.ckbChangeAddr = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ckbAddDevice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ckbChangeBaudrate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.pnlExpButton = new Infragistics.Win.Misc.UltraPanel();
      ((System.ComponentModel.ISupportInitialize)(this.cmdBaudrateSelect)).BeginInit();
      this.pnlDefaultSettings.ClientArea.SuspendLayout();
      this.pnlDefaultSettings.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboNewBaudrate)).BeginInit();
      this.pnlExpChangeAddr.ClientArea.SuspendLayout();
      this.pnlExpChangeAddr.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNewAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOldAddress)).BeginInit();
      this.pnlExpAddDevice.ClientArea.SuspendLayout();
      this.pnlExpAddDevice.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
      this.pnlExpChangeBaud.ClientArea.SuspendLayout();
      this.pnlExpChangeBaud.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ckbChangeAddr)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbChangeBaudrate)).BeginInit();
      this.pnlExpButton.ClientArea.SuspendLayout();
      this.pnlExpButton.SuspendLayout();
      this.SuspendLayout();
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
      this.lblBaudrate.AutoSize = true;
      this.lblBaudrate.Location = new System.Drawing.Point(15, 30);
      this.lblBaudrate.Name = "lblBaudrate";
      this.lblBaudrate.Size = new System.Drawing.Size(53, 14);
      this.lblBaudrate.TabIndex = 0;
      this.lblBaudrate.Text = "Baud rate";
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
      this.pnlDefaultSettings.Size = new System.Drawing.Size(261, 59);
      this.pnlDefaultSettings.StyleSetName = "TransparentControls";
      this.pnlDefaultSettings.TabIndex = 2;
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
      this.lblDefaultSettings.TabIndex = 4;
      this.lblDefaultSettings.Text = "CANopen";
      this.lblDefaultSettings.UseAppStyling = false;
      this.lblDefaultSettings.WrapText = false;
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
      // pnlExpChangeAddr
      // 
      this.pnlExpChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      // 
      // pnlExpChangeAddr.ClientArea
      // 
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.cmdAutoAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.cmdChangeAddr);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.lblNewAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.txtNewAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.lblOldAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.txtOldAddress);
      this.pnlExpChangeAddr.Location = new System.Drawing.Point(4, 146);
      this.pnlExpChangeAddr.Name = "pnlExpChangeAddr";
      this.pnlExpChangeAddr.Size = new System.Drawing.Size(253, 181);
      this.pnlExpChangeAddr.StyleSetName = "ScanSettingsFlyout";
      this.pnlExpChangeAddr.TabIndex = 5;
      this.pnlExpChangeAddr.Visible = false;
      // 
      // cmdAutoAddress
      // 
      this.cmdAutoAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdAutoAddress.Location = new System.Drawing.Point(132, 127);
      this.cmdAutoAddress.Name = "cmdAutoAddress";
      this.cmdAutoAddress.Size = new System.Drawing.Size(101, 46);
      this.cmdAutoAddress.TabIndex = 8;
      this.cmdAutoAddress.Text = "Auto address";
      this.cmdAutoAddress.Click += new System.EventHandler(this.cmdAutoAddress_Click);
      // 
      // cmdChangeAddr
      // 
      this.cmdChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdChangeAddr.Location = new System.Drawing.Point(132, 76);
      this.cmdChangeAddr.Name = "cmdChangeAddr";
      this.cmdChangeAddr.Size = new System.Drawing.Size(101, 32);
      this.cmdChangeAddr.TabIndex = 0;
      this.cmdChangeAddr.Text = "Change";
      this.cmdChangeAddr.Click += new System.EventHandler(this.cmdChangeAddr_Click);
      // 
      // lblNewAddress
      // 
      this.lblNewAddress.AutoSize = true;
      this.lblNewAddress.Location = new System.Drawing.Point(15, 53);
      this.lblNewAddress.Name = "lblNewAddress";
      this.lblNewAddress.Size = new System.Drawing.Size(71, 14);
      this.lblNewAddress.TabIndex = 6;
      this.lblNewAddress.Text = "New Address";
      // 
      // txtNewAddress
      // 
      this.txtNewAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtNewAddress.Location = new System.Drawing.Point(132, 49);
      this.txtNewAddress.MaxValue = ((object)(127));
      this.txtNewAddress.MinValue = ((object)(1));
      this.txtNewAddress.Name = "txtNewAddress";
      this.txtNewAddress.PromptChar = ' ';
      this.txtNewAddress.Size = new System.Drawing.Size(101, 21);
      this.txtNewAddress.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtNewAddress.TabIndex = 2;
      this.txtNewAddress.Value = ((object)(1));
      // 
      // lblOldAddress
      // 
      this.lblOldAddress.AutoSize = true;
      this.lblOldAddress.Location = new System.Drawing.Point(15, 15);
      this.lblOldAddress.Name = "lblOldAddress";
      this.lblOldAddress.Size = new System.Drawing.Size(66, 14);
      this.lblOldAddress.TabIndex = 5;
      this.lblOldAddress.Text = "Old Address";
      // 
      // txtOldAddress
      // 
      this.txtOldAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtOldAddress.Location = new System.Drawing.Point(132, 11);
      this.txtOldAddress.MaskInput = "nnn";
      this.txtOldAddress.MaxValue = ((object)(127));
      this.txtOldAddress.MinValue = ((object)(1));
      this.txtOldAddress.Name = "txtOldAddress";
      this.txtOldAddress.Nullable = true;
      this.txtOldAddress.NullText = "---";
      this.txtOldAddress.PromptChar = ' ';
      this.txtOldAddress.Size = new System.Drawing.Size(101, 21);
      this.txtOldAddress.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtOldAddress.TabIndex = 1;
      this.txtOldAddress.Value = ((object)(1));
      // 
      // pnlExpAddDevice
      // 
      this.pnlExpAddDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      // 
      // pnlExpAddDevice.ClientArea
      // 
      this.pnlExpAddDevice.ClientArea.Controls.Add(this.lblAddress);
      this.pnlExpAddDevice.ClientArea.Controls.Add(this.txtAddress);
      this.pnlExpAddDevice.ClientArea.Controls.Add(this.cmdAddAddress);
      this.pnlExpAddDevice.Location = new System.Drawing.Point(4, 333);
      this.pnlExpAddDevice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.pnlExpAddDevice.Name = "pnlExpAddDevice";
      this.pnlExpAddDevice.Size = new System.Drawing.Size(253, 78);
      this.pnlExpAddDevice.StyleSetName = "ScanSettingsFlyout";
      this.pnlExpAddDevice.TabIndex = 6;
      this.pnlExpAddDevice.Visible = false;
      // 
      // lblAddress
      // 
      this.lblAddress.AutoSize = true;
      this.lblAddress.Location = new System.Drawing.Point(15, 15);
      this.lblAddress.Name = "lblAddress";
      this.lblAddress.Size = new System.Drawing.Size(46, 14);
      this.lblAddress.TabIndex = 4;
      this.lblAddress.Text = "Address";
      // 
      // txtAddress
      // 
      this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtAddress.Location = new System.Drawing.Point(132, 11);
      this.txtAddress.MaskInput = "nnn";
      this.txtAddress.MaxValue = ((object)(127));
      this.txtAddress.MinValue = ((object)(1));
      this.txtAddress.Name = "txtAddress";
      this.txtAddress.PromptChar = ' ';
      this.txtAddress.Size = new System.Drawing.Size(101, 21);
      this.txtAddress.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtAddress.TabIndex = 2;
      this.txtAddress.Value = ((object)(1));
      // 
      // cmdAddAddress
      // 
      this.cmdAddAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdAddAddress.Location = new System.Drawing.Point(132, 38);
      this.cmdAddAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.cmdAddAddress.Name = "cmdAddAddress";
      this.cmdAddAddress.Size = new System.Drawing.Size(101, 32);
      this.cmdAddAddress.TabIndex = 3;
      this.cmdAddAddress.Text = "Add";
      this.cmdAddAddress.Click += new System.EventHandler(this.cmdAddAddress_Click);
      // 
      // pnlExpChangeBaud
      // 
      this.pnlExpChangeBaud.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      // 
      // pnlExpChangeBaud.ClientArea
      // 
      this.pnlExpChangeBaud.ClientArea.Controls.Add(this.cboNewBaudrate);
      this.pnlExpChangeBaud.ClientArea.Controls.Add(this.cmdChangeBaudr);
      this.pnlExpChangeBaud.ClientArea.Controls.Add(this.lblNewBaudrate);
      this.pnlExpChangeBaud.Location = new System.Drawing.Point(4, 62);
      this.pnlExpChangeBaud.Name = "pnlExpChangeBaud";
      this.pnlExpChangeBaud.Size = new System.Drawing.Size(253, 78);
      this.pnlExpChangeBaud.StyleSetName = "ScanSettingsFlyout";
      this.pnlExpChangeBaud.TabIndex = 7;
      this.pnlExpChangeBaud.Visible = false;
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
      // ckbChangeAddr
      // 
      this.ckbChangeAddr.Anchor = System.Windows.Forms.AnchorStyles.Top;
      appearance1.TextHAlignAsString = "Center";
      this.ckbChangeAddr.Appearance = appearance1;
      this.ckbChangeAddr.Location = new System.Drawing.Point(90, 3);
      this.ckbChangeAddr.Name = "ckbChangeAddr";
      this.ckbChangeAddr.Size = new System.Drawing.Size(80, 45);
      this.ckbChangeAddr.Style = Infragistics.Win.EditCheckStyle.Button;
      this.ckbChangeAddr.TabIndex = 1;
      this.ckbChangeAddr.Text = "Change address";
      this.ckbChangeAddr.CheckedChanged += new System.EventHandler(this.ckbChangeAddr_CheckedChanged);
      // 
      // ckbAddDevice
      // 
      appearance2.TextHAlignAsString = "Center";
      this.ckbAddDevice.Appearance = appearance2;
      this.ckbAddDevice.Location = new System.Drawing.Point(3, 3);
      this.ckbAddDevice.Name = "ckbAddDevice";
      this.ckbAddDevice.Size = new System.Drawing.Size(85, 45);
      this.ckbAddDevice.Style = Infragistics.Win.EditCheckStyle.Button;
      this.ckbAddDevice.TabIndex = 0;
      this.ckbAddDevice.Text = "Add device";
      this.ckbAddDevice.CheckedChanged += new System.EventHandler(this.ckbAddDevice_CheckedChanged);
      // 
      // ckbChangeBaudrate
      // 
      this.ckbChangeBaudrate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance3.TextHAlignAsString = "Center";
      this.ckbChangeBaudrate.Appearance = appearance3;
      this.ckbChangeBaudrate.Location = new System.Drawing.Point(173, 3);
      this.ckbChangeBaudrate.Name = "ckbChangeBaudrate";
      this.ckbChangeBaudrate.Size = new System.Drawing.Size(85, 45);
      this.ckbChangeBaudrate.Style = Infragistics.Win.EditCheckStyle.Button;
      this.ckbChangeBaudrate.TabIndex = 2;
      this.ckbChangeBaudrate.Text = "Change baudrate";
      this.ckbChangeBaudrate.CheckedChanged += new System.EventHandler(this.ckbChangeBaudrate_CheckedChanged);
      // 
      // pnlExpButton
      // 
      // 
      // pnlExpButton.ClientArea
      // 
      this.pnlExpButton.ClientArea.Controls.Add(this.ckbChangeBaudrate);
      this.pnlExpButton.ClientArea.Controls.Add(this.ckbAddDevice);
      this.pnlExpButton.ClientArea.Controls.Add(this.ckbChangeAddr);
      this.pnlExpButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlExpButton.Location = new System.Drawing.Point(0, 419);
      this.pnlExpButton.Margin = new System.Windows.Forms.Padding(0);
      this.pnlExpButton.Name = "pnlExpButton";
      this.pnlExpButton.Size = new System.Drawing.Size(261, 50);
      this.pnlExpButton.TabIndex = 2;
      this.pnlExpButton.UseAppStyling = false;
      // 
      // CANOpenControl
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
      this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.Controls.Add(this.pnlExpAddDevice);
      this.Controls.Add(this.pnlExpChangeAddr);
      this.Controls.Add(this.pnlExpChangeBaud);
      this.Controls.Add(this.pnlExpButton);
      this.Controls.Add(this.pnlDefaultSettings);
      this.Margin = new System.Windows.Forms.Padding(0);
      this.Name = "CANOpenControl";
      this.Size = new System.Drawing.Size(261, 469);
      ((System.ComponentModel.ISupportInitialize)(this.cmdBaudrateSelect)).EndInit();
      this.pnlDefaultSettings.ClientArea.ResumeLayout(false);
      this.pnlDefaultSettings.ClientArea.PerformLayout();
      this.pnlDefaultSettings.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cboNewBaudrate)).EndInit();
      this.pnlExpChangeAddr.ClientArea.ResumeLayout(false);
      this.pnlExpChangeAddr.ClientArea.PerformLayout();
      this.pnlExpChangeAddr.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNewAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOldAddress)).EndInit();
      this.pnlExpAddDevice.ClientArea.ResumeLayout(false);
      this.pnlExpAddDevice.ClientArea.PerformLayout();
      this.pnlExpAddDevice.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
      this.pnlExpChangeBaud.ClientArea.ResumeLayout(false);
      this.pnlExpChangeBaud.ClientArea.PerformLayout();
      this.pnlExpChangeBaud.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ckbChangeAddr)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbChangeBaudrate)).EndInit();
      this.pnlExpButton.ClientArea.ResumeLayout(false);
      this.pnlExpButton.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmdBaudrateSelect;
    private Infragistics.Win.Misc.UltraLabel lblBaudrate;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtNewAddress;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtOldAddress;
    private Infragistics.Win.Misc.UltraButton cmdChangeAddr;        
    private Infragistics.Win.Misc.UltraPanel pnlDefaultSettings;        
    private Infragistics.Win.Misc.UltraButton cmdAddAddress;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtAddress;
    private Infragistics.Win.Misc.UltraButton cmdChangeBaudr;
    private Infragistics.Win.Misc.UltraLabel lblDefaultSettings;        
    private Infragistics.Win.Misc.UltraLabel lblAddress;    
    private Infragistics.Win.Misc.UltraLabel lblNewAddress;
    private Infragistics.Win.Misc.UltraLabel lblOldAddress;    
    private Infragistics.Win.Misc.UltraPanel pnlExpChangeAddr;
    private Infragistics.Win.Misc.UltraPanel pnlExpAddDevice;
    private Infragistics.Win.Misc.UltraButton cmdAutoAddress;    
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNewBaudrate;
    private Infragistics.Win.Misc.UltraPanel pnlExpChangeBaud;
    private Infragistics.Win.Misc.UltraLabel lblNewBaudrate;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbChangeAddr;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAddDevice;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbChangeBaudrate;
    private Infragistics.Win.Misc.UltraPanel pnlExpButton;
  }
}
