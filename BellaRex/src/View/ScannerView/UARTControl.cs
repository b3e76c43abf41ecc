/*
 * Edits the serial-line scan settings (port, baud rate, parity, two-wire and fast-scan flags) and
 * offers three fold-out panels: add a device by address, change a device address, and set an
 * address by serial number. The owner calls UpdateControls with saved values, which fills the
 * combos, picks the saved port or a fallback, and relabels the controls. GetSettings later reads
 * the values back through the properties. The three switch buttons act as a group: each handler
 * clears the other two under the _updateEnable guard and shows only its own panel above the switch
 * row. Button handlers pass the entered numbers to the owning ScannerForm.
 */
namespace BellaRex.View.ScannerView {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.IO.Ports;
  using System.Linq;
  using System.Management;
  using System.Windows.Forms;
  using SELDAVIK.WT.Framework;
  using Infragistics.Win;
  using Infragistics.Win.Misc;
  using Infragistics.Win.UltraWinEditors;

  /// <summary>
  /// Implements IScannerControls for UART; every request made from the fold-out panels goes to the
  /// owner form given to the constructor.
  /// </summary>
  public class UARTControl : UserControl, IScannerControls {
    #region Constants

    /// <summary>
    /// Vertical gap in pixels between a fold-out panel's bottom edge and the top of the switch row.
    /// </summary>
    private const Int32 PANEL_GAP = 4;

    #endregion

    #region Fields

    /// <summary>
    /// Set once in the constructor; supplies the currently selected address and receives the add
    /// and change requests.
    /// </summary>
    private ScannerForm _owner;
    /// <summary>
    /// Its negation is the last argument of the add-device and change-by-address requests to the
    /// owner.
    /// </summary>
    private Boolean _controlsValid = true;

    /// <summary>
    /// Re-entry guard shared by the three switch handlers. While it is false,
    /// ckbChangeAddr_CheckedChanged also skips refilling the old address.
    /// </summary>
    private Boolean _updateEnable = true;

    #endregion

    #region Properties

    /// <summary>
    /// Baudrate
    /// </summary>
    public TUARTBaudrate Baudrate {
      // Requires UpdateControls to have run, so the combo holds a boxed Int32 that can be cast to
      // the enum.
      get { return (TUARTBaudrate)cmdBaudrateSelect.Value; }
    }

    /// <summary>
    /// Parity
    /// </summary>
    public TUARTParity Parity {
      get { return (TUARTParity)cmdParitySelect.Value; }
    }

    /// <summary>
    /// Comport
    /// </summary>
    public Int32 ComPort {
      get {
        // Returns -1 when the list is empty or nothing is selected.
        if (cmdCOMPortSelect.Items.Count <= 0 || cmdCOMPortSelect.Value == null) {
          return -1;
        }

        return (Int32)cmdCOMPortSelect.Value;
      }
    }

    /// <summary>
    /// TwoWire active
    /// </summary>
    public Boolean TwoWire {
      get { return chbTwoWire.Checked; }
    }

    /// <summary>
    /// FastScan active
    /// </summary>
    public Boolean FastScan {
      get { return chkFastScan.Checked; }
    }

    /// <summary>
    /// UART
    /// </summary>
    public InterfaceProtocol Protocol {
      get { return InterfaceProtocol.UART; }
    }

    /// <summary>
    /// Visible / Hide
    /// </summary>
    public new Boolean Visible {
      // This hides the base member, so it only runs when called through a UARTControl reference.
      // Showing the control refills the old address from the owner's current selection.
      set {
        base.Visible = value;
        if (value) {
          ckbChangeAddr_CheckedChanged();
        }
      }
    }


    #endregion

    #region Construction

    /// <summary>
    /// Only stores the owner; the combos stay unfilled until UpdateControls runs.
    /// </summary>
    public UARTControl(ScannerForm owner) {
      InitializeComponent();
      this._owner = owner;
    }

    #endregion

    /// <summary>
    /// Updates the scan settings.
    /// </summary>
    public void UpdateControls(TUARTBaudrate baudrate, TUARTParity parity, Byte comport, Boolean twowire, Boolean fastscan) {
      // The item lists are rebuilt on each call before any value is assigned below, so the
      // assigned values can match a listed item.
      VUtil.InitUltraComboBox(this.cmdBaudrateSelect, PanelControl.TextForControls.UARTBaudrates);
      VUtil.InitUltraComboBox(this.cmdParitySelect, PanelControl.TextForControls.UARTParities);

      // The saved port widens from Byte to Int32 and becomes the list's default.
      ParameterResource comPorts = this.CreateComPortData(comport);
      if (comPorts.Count > 0) {
        VUtil.InitUltraComboBox(this.cmdCOMPortSelect, comPorts);
        try {
          // A saved port that is no longer present either throws or leaves no list item selected.
          // Both cases fall back to the first entry.
          this.cmdCOMPortSelect.Value = (Int32)comport;
          if (!this.cmdCOMPortSelect.IsItemInList()) {
            this.cmdCOMPortSelect.SelectedIndex = 0;
          }
        } catch {
          this.cmdCOMPortSelect.SelectedIndex = 0;
        }
      } else {
        // With no ports, only the placeholder text is shown and ComPort reports -1.
        this.cmdCOMPortSelect.Value = "---";
      }

      // The combo values are the enum values as Int32, which the Baudrate and Parity getters cast
      // back.
      this.cmdBaudrateSelect.Value = (Int32)baudrate;
      this.cmdParitySelect.Value = (Int32)parity;
      this.chbTwoWire.Checked = twowire;
      this.chkFastScan.Checked = fastscan;
      // Relabels the controls last, after all values are set.
      this.UpdateControls();
    }

    /// <summary>
    /// Updates the controls.
    /// </summary>
    public void UpdateControls() {
      // Covers labels, switches and buttons; chkFastScan, lblCOMPort and lblDefaultSettings keep
      // their designer text.
      this.lblBaudrate.Text = TRANS_ScannerForm_Resource.lblBaudrate;
      this.lblParity.Text = TRANS_ScannerForm_Resource.lblParity;
      this.chbTwoWire.Text = TRANS_ScannerForm_Resource.chbTwoWire;

      this.lblOldAddress.Text = TRANS_ScannerForm_Resource.lblOldAddr;
      this.lblNewAddress.Text = TRANS_ScannerForm_Resource.lblNewAddr;
      this.lblAddrAdd.Text = TRANS_ScannerForm_Resource.lblAddress;
      this.lblAddrSer.Text = TRANS_ScannerForm_Resource.lblAddress;
      this.lblSerialNo.Text = TRANS_ScannerForm_Resource.lblSerialNo;
      this.ckbAddDevice.Text = TRANS_ScannerForm_Resource.ckbAddDevice;
      this.ckbChangeAddr.Text = TRANS_ScannerForm_Resource.ckbChangeAddr;
      this.ckbAddSerNo.Text = TRANS_ScannerForm_Resource.ckbAddSerial;
      this.cmdChangeAddr.Text = TRANS_ScannerForm_Resource.cmdChange;
      this.cmdAddAddress.Text = TRANS_ScannerForm_Resource.cmdAdd;
      this.cmdAddBySerNo.Text = TRANS_ScannerForm_Resource.cmdAdd;
    }

    /// <summary>
    /// Get specific side of current scan settings
    /// </summary>
    /// <returns>UART Scan settings</returns>
    public InterfaceBasicSettings GetSettings() {
      // Builds a new object on each call from the current control values, so later edits leave
      // settings already returned unchanged.
      UARTInterfaceSettings settings = new UARTInterfaceSettings {
        Baudrate = this.Baudrate,
        Parity = this.Parity
      };
      var comPort = this.ComPort;
      // When no port is available, ComPort is -1, and this unchecked cast turns it into 255.
      settings.ComPort = (Byte)comPort;
      settings.TwoWire = this.TwoWire;
      settings.FastScan = this.FastScan;
      return settings;
    }

    /// <summary>
    /// Create com ports data
    /// </summary>
    /// <param name="defPort">default selected port</param>
    private ParameterResource CreateComPortData(Int32 defPort) {
      // Names such as "COM12" yield key 12 below, because Substring(3) drops the first three
      // characters.
      String[] names = SerialPort.GetPortNames();
      // Parallel to names: sortId[i] is the numeric key of names[i].
      var sortId = new Int32[names.Length];
      for (var i = 0; i < names.Length; i++) {
        try {
          // Any failure, in the number parse or in the WMI query, gives the port key 99, so it
          // sorts after every normally numbered port.
          sortId[i] = Convert.ToInt32(names[i].Substring(3));
          var escapedName = names[i].Replace("\\", "\\\\").Replace("'", "\\'");
          // Swaps the bare name for its Plug and Play caption, such as "USB Serial Port (COM3)".
          // Backslash and quote are escaped so the name stays one WQL string literal. If several
          // entities match, the last caption wins.
          var comList = new ManagementObjectSearcher(@"root\CIMV2", "SELECT * FROM Win32_PnPEntity WHERE Caption LIKE '%(" + escapedName + ")%'");
          foreach (ManagementObject port in comList.Get()) {
            names[i] = port["Caption"].ToString();
          }
        } catch {
          sortId[i] = 99;
        }
      }

      // Sorts the names along with their keys, so each caption stays paired with its port number.
      Array.Sort(sortId, names);

      // A default port that is not present falls back to the lowest numbered port. With no ports
      // at all, the default is kept unchanged.
      if (!sortId.Contains(defPort) && sortId.Count() > 0) {
        // For example, ports COM4 and COM7 with a saved default of 2 give keys {4, 7}; 2 is
        // missing, so the default becomes 4.
        defPort = sortId.First();
      }

      // Keys and display names are passed in matching, sorted order together with the chosen
      // default.
      return new ParameterResource("COM", "COMPort", defPort, sortId, names);
    }

    #region Handlers

    private void cmdAddAddress_Click(Object sender, EventArgs e) {
      this._owner.AddDeviceIfExist(InterfaceProtocol.UART, (Int32)this.txtAddAddress.Value, !this._controlsValid);
      // Reset after every call, so the inverted flag only affects the next request once.
      this._controlsValid = true;
    }

    private void cmdChangeByAddr_Click(Object sender, EventArgs e) {
      // The old address editor is nullable, so both fields are checked before their values are
      // unboxed.
      if (this.txtOldAddress.Value != null && this.txtNewAddress.Value != null) {
        this._owner.ChangeAddrByAddr(InterfaceProtocol.UART, (Int32)this.txtOldAddress.Value, (Int32)this.txtNewAddress.Value, !this._controlsValid);
        this._controlsValid = true;
      }
    }

    /// <summary>
    /// Unlike the other two requests, no validity flag is sent and _controlsValid is left as it is.
    /// </summary>
    private void cmdChangBySerNo_Click(Object sender, EventArgs e) {
      // The address comes before the serial number in this call.
      this._owner.SetAddrBySerNo(InterfaceProtocol.UART, (Int32)this.txtChangeSerAddr.Value, (Int32)this.txtSerialNo.Value);
    }

    #endregion

    /// <summary>
    /// Hides all three fold-out panels; each switch handler calls this before showing its own
    /// panel.
    /// </summary>
    private void ResetCtrVisibles() {
      this.pnlExpAddDevice.Visible = false;
      this.pnlExpChangeAddr.Visible = false;
      this.pnlExpAddSerNo.Visible = false;
    }

    private void ckbAddDevice_CheckedChanged(object sender, EventArgs e) {
      // Guards against re-entry. Unchecking the other switches raises their CheckedChanged events,
      // and without this guard those handlers would reset the panels again. Only the switch
      // clicked by the user sets which panel is visible.
      if (this._updateEnable) {
        this._updateEnable = false;
        this.ResetCtrVisibles();
        this.ckbChangeAddr.Checked = false;
        this.ckbAddSerNo.Checked = false;
        // Places the fold-out just above the switch row. For example, a switch row Top of 529 with
        // a height of 78 and a gap of 4 gives a Top of 447.
        this.pnlExpAddDevice.Top = this.pnlExpButton.Top - this.pnlExpAddDevice.Height - PANEL_GAP;
        // Visibility follows the switch state, so unchecking the active switch leaves every panel
        // hidden.
        this.pnlExpAddDevice.Visible = this.ckbAddDevice.Checked;
        this._updateEnable = true;
      }
    }

    /// <summary>
    /// The parameters are optional so the Visible setter can call this handler without event
    /// arguments.
    /// </summary>
    private void ckbChangeAddr_CheckedChanged(object sender = null, EventArgs e = null) {
      if (this._updateEnable) {
        // Queried before the guard is cleared, so this also runs when the switch is being
        // unchecked or when the Visible setter calls in.
        var addr = this._owner.ExtractSelectAddr(InterfaceProtocol.UART);
        // A negative address means nothing is selected. A null value makes the editor show its
        // "---" null text.
        if (addr >= 0) {
          this.txtOldAddress.Value = addr;
        } else {
          this.txtOldAddress.Value = null;
        }

        this._updateEnable = false;
        this.ResetCtrVisibles();
        this.ckbAddDevice.Checked = false;
        this.ckbAddSerNo.Checked = false;
        // Same placement rule as the add-device panel; this panel is 120 high, so with a switch
        // row Top of 529 it lands at 405.
        this.pnlExpChangeAddr.Top = this.pnlExpButton.Top - this.pnlExpChangeAddr.Height - PANEL_GAP;
        this.pnlExpChangeAddr.Visible = this.ckbChangeAddr.Checked;
        this._updateEnable = true;
      }
    }

    private void ckbChangeSerNo_CheckedChanged(object sender, EventArgs e) {
      if (this._updateEnable) {
        this._updateEnable = false;
        this.ResetCtrVisibles();
        this.ckbAddDevice.Checked = false;
        this.ckbChangeAddr.Checked = false;
        // All panels sit in the same spot above the switch row, which works because at most one of
        // them is visible.
        this.pnlExpAddSerNo.Top = this.pnlExpButton.Top - this.pnlExpAddSerNo.Height - PANEL_GAP;
        this.pnlExpAddSerNo.Visible = this.ckbAddSerNo.Checked;
        this._updateEnable = true;
      }
    }

    #region Windows Forms Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Disposes the specified disposing.
    /// </summary>
    /// <param name="disposing">if set to <c>true</c> [disposing].</param>
    protected override void Dispose(Boolean disposing) {
      // Disposes the designer components only on an explicit Dispose, not during finalization.
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance pnlExpAddDeviceClientAreaAppearance = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance pnlDefaultSettingsClientAreaAppearance = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      this.pnlExpAddSerNo = new Infragistics.Win.Misc.UltraPanel();
      this.txtSerialNo = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.lblSerialNo = new Infragistics.Win.Misc.UltraLabel();
      this.lblAddrSer = new Infragistics.Win.Misc.UltraLabel();
      this.txtChangeSerAddr = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.cmdAddBySerNo = new Infragistics.Win.Misc.UltraButton();
      this.pnlExpAddDevice = new Infragistics.Win.Misc.UltraPanel();
      this.lblAddrAdd = new Infragistics.Win.Misc.UltraLabel();
      this.txtAddAddress = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.cmdAddAddress = new Infragistics.Win.Misc.UltraButton();
      this.pnlExpChangeAddr = new Infragistics.Win.Misc.UltraPanel();
      this.cmdChangeAddr = new Infragistics.Win.Misc.UltraButton();
      this.lblNewAddress = new Infragistics.Win.Misc.UltraLabel();
      this.txtNewAddress = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.lblOldAddress = new Infragistics.Win.Misc.UltraLabel();
      this.txtOldAddress = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.pnlDefaultSettings = new Infragistics.Win.Misc.UltraPanel();
      this.chkFastScan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.lblDefaultSettings = new Infragistics.Win.Misc.UltraLabel();
      this.cmdCOMPortSelect = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cmdBaudrateSelect = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblBaudrate = new Infragistics.Win.Misc.UltraLabel();
      this.chbTwoWire = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.lblCOMPort = new Infragistics.Win.Misc.UltraLabel();
      this.cmdParitySelect = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblParity = new Infragistics.Win.Misc.UltraLabel();
      this.pnlExpButton = new Infragistics.Win.Misc.UltraPanel();
      this.ckbAddSerNo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ckbAddDevice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ckbChangeAddr = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.pnlExpAddSerNo.ClientArea.SuspendLayout();
      this.pnlExpAddSerNo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtChangeSerAddr)).BeginInit();
      this.pnlExpAddDevice.ClientArea.SuspendLayout();
      this.pnlExpAddDevice.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAddAddress)).BeginInit();
      this.pnlExpChangeAddr.ClientArea.SuspendLayout();
      this.pnlExpChangeAddr.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNewAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOldAddress)).BeginInit();
      this.pnlDefaultSettings.ClientArea.SuspendLayout();
      this.pnlDefaultSettings.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chkFastScan)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdCOMPortSelect)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdBaudrateSelect)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chbTwoWire)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdParitySelect)).BeginInit();
      this.pnlExpButton.ClientArea.SuspendLayout();
      this.pnlExpButton.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ckbAddSerNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbChangeAddr)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlExpAddSerNo
      // 
      this.pnlExpAddSerNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      appearance1.BackColor = System.Drawing.Color.Transparent;
      this.pnlExpAddSerNo.Appearance = appearance1;
      // 
      // pnlExpAddSerNo.ClientArea
      // 
      this.pnlExpAddSerNo.ClientArea.Controls.Add(this.txtSerialNo);
      this.pnlExpAddSerNo.ClientArea.Controls.Add(this.lblSerialNo);
      this.pnlExpAddSerNo.ClientArea.Controls.Add(this.lblAddrSer);
      this.pnlExpAddSerNo.ClientArea.Controls.Add(this.txtChangeSerAddr);
      this.pnlExpAddSerNo.ClientArea.Controls.Add(this.cmdAddBySerNo);
      this.pnlExpAddSerNo.Location = new System.Drawing.Point(0, 407);
      this.pnlExpAddSerNo.Name = "pnlExpAddSerNo";
      this.pnlExpAddSerNo.Size = new System.Drawing.Size(253, 120);
      this.pnlExpAddSerNo.StyleSetName = "ScanSettingsFlyout";
      this.pnlExpAddSerNo.TabIndex = 20;
      this.pnlExpAddSerNo.Visible = false;
      // 
      // txtSerialNo
      // 
      this.txtSerialNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtSerialNo.Location = new System.Drawing.Point(130, 49);
      this.txtSerialNo.MaskInput = "nnnnnnnnnn";
      this.txtSerialNo.MinValue = 0;
      this.txtSerialNo.Name = "txtSerialNo";
      this.txtSerialNo.PromptChar = ' ';
      this.txtSerialNo.Size = new System.Drawing.Size(101, 21);
      this.txtSerialNo.TabIndex = 7;
      this.txtSerialNo.Value = 1;
      // 
      // lblSerialNo
      // 
      this.lblSerialNo.AutoSize = true;
      this.lblSerialNo.Location = new System.Drawing.Point(15, 53);
      this.lblSerialNo.Name = "lblSerialNo";
      this.lblSerialNo.Size = new System.Drawing.Size(75, 14);
      this.lblSerialNo.TabIndex = 6;
      this.lblSerialNo.Text = "Serial number";
      // 
      // lblAddrSer
      // 
      this.lblAddrSer.AutoSize = true;
      this.lblAddrSer.Location = new System.Drawing.Point(15, 15);
      this.lblAddrSer.Name = "lblAddrSer";
      this.lblAddrSer.Size = new System.Drawing.Size(46, 14);
      this.lblAddrSer.TabIndex = 4;
      this.lblAddrSer.Text = "Address";
      // 
      // txtChangeSerAddr
      // 
      this.txtChangeSerAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtChangeSerAddr.Location = new System.Drawing.Point(130, 11);
      this.txtChangeSerAddr.MaskInput = "nnn";
      this.txtChangeSerAddr.MaxValue = 89;
      this.txtChangeSerAddr.MinValue = 0;
      this.txtChangeSerAddr.Name = "txtChangeSerAddr";
      this.txtChangeSerAddr.PromptChar = ' ';
      this.txtChangeSerAddr.Size = new System.Drawing.Size(101, 21);
      this.txtChangeSerAddr.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtChangeSerAddr.TabIndex = 2;
      this.txtChangeSerAddr.Value = 1;
      // 
      // cmdAddBySerNo
      // 
      this.cmdAddBySerNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdAddBySerNo.Location = new System.Drawing.Point(130, 76);
      this.cmdAddBySerNo.Name = "cmdAddBySerNo";
      this.cmdAddBySerNo.Size = new System.Drawing.Size(101, 32);
      this.cmdAddBySerNo.TabIndex = 3;
      this.cmdAddBySerNo.Text = "Add";
      this.cmdAddBySerNo.Click += new System.EventHandler(this.cmdChangBySerNo_Click);
      // 
      // pnlExpAddDevice
      // 
      this.pnlExpAddDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      pnlExpAddDeviceClientAreaAppearance.BackColor = System.Drawing.Color.Transparent;
      this.pnlExpAddDevice.Appearance = pnlExpAddDeviceClientAreaAppearance;
      // 
      // pnlExpAddDevice.ClientArea
      // 
      this.pnlExpAddDevice.ClientArea.Controls.Add(this.lblAddrAdd);
      this.pnlExpAddDevice.ClientArea.Controls.Add(this.txtAddAddress);
      this.pnlExpAddDevice.ClientArea.Controls.Add(this.cmdAddAddress);
      this.pnlExpAddDevice.Location = new System.Drawing.Point(0, 327);
      this.pnlExpAddDevice.Name = "pnlExpAddDevice";
      this.pnlExpAddDevice.Size = new System.Drawing.Size(253, 78);
      this.pnlExpAddDevice.StyleSetName = "ScanSettingsFlyout";
      this.pnlExpAddDevice.TabIndex = 19;
      this.pnlExpAddDevice.Visible = false;
      // 
      // lblAddrAdd
      // 
      this.lblAddrAdd.AutoSize = true;
      this.lblAddrAdd.Location = new System.Drawing.Point(15, 15);
      this.lblAddrAdd.Name = "lblAddrAdd";
      this.lblAddrAdd.Size = new System.Drawing.Size(46, 14);
      this.lblAddrAdd.TabIndex = 4;
      this.lblAddrAdd.Text = "Address";
      // 
      // txtAddAddress
      // 
      this.txtAddAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.txtAddAddress.Location = new System.Drawing.Point(130, 11);
      this.txtAddAddress.MaskInput = "nnn";
      this.txtAddAddress.MaxValue = 89;
      this.txtAddAddress.MinValue = 0;
      this.txtAddAddress.Name = "txtAddAddress";
      this.txtAddAddress.PromptChar = ' ';
      this.txtAddAddress.Size = new System.Drawing.Size(101, 21);
      this.txtAddAddress.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtAddAddress.TabIndex = 2;
      this.txtAddAddress.Value = 1;
      // 
      // cmdAddAddress
      // 
      this.cmdAddAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdAddAddress.Location = new System.Drawing.Point(130, 38);
      this.cmdAddAddress.Name = "cmdAddAddress";
      this.cmdAddAddress.Size = new System.Drawing.Size(101, 32);
      this.cmdAddAddress.TabIndex = 3;
      this.cmdAddAddress.Text = "Add";
      this.cmdAddAddress.Click += new System.EventHandler(this.cmdAddAddress_Click);
      // 
      // pnlExpChangeAddr
      // 
      this.pnlExpChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      appearance2.BackColor = System.Drawing.Color.Transparent;
      this.pnlExpChangeAddr.Appearance = appearance2;
      // 
      // pnlExpChangeAddr.ClientArea
      // 
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.cmdChangeAddr);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.lblNewAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.txtNewAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.lblOldAddress);
      this.pnlExpChangeAddr.ClientArea.Controls.Add(this.txtOldAddress);
      this.pnlExpChangeAddr.Location = new System.Drawing.Point(0, 205);
      this.pnlExpChangeAddr.Name = "pnlExpChangeAddr";
      this.pnlExpChangeAddr.Size = new System.Drawing.Size(253, 120);
      this.pnlExpChangeAddr.StyleSetName = "ScanSettingsFlyout";
      this.pnlExpChangeAddr.TabIndex = 18;
      this.pnlExpChangeAddr.Visible = false;
      // 
      // cmdChangeAddr
      // 
      this.cmdChangeAddr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdChangeAddr.Location = new System.Drawing.Point(130, 76);
      this.cmdChangeAddr.Name = "cmdChangeAddr";
      this.cmdChangeAddr.Size = new System.Drawing.Size(101, 32);
      this.cmdChangeAddr.TabIndex = 0;
      this.cmdChangeAddr.Text = "Change";
      this.cmdChangeAddr.Click += new System.EventHandler(this.cmdChangeByAddr_Click);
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
      this.txtNewAddress.Location = new System.Drawing.Point(130, 49);
      this.txtNewAddress.MaxValue = 89;
      this.txtNewAddress.MinValue = 0;
      this.txtNewAddress.Name = "txtNewAddress";
      this.txtNewAddress.PromptChar = ' ';
      this.txtNewAddress.Size = new System.Drawing.Size(101, 21);
      this.txtNewAddress.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtNewAddress.TabIndex = 2;
      this.txtNewAddress.Value = 1;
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
      this.txtOldAddress.Location = new System.Drawing.Point(130, 11);
      this.txtOldAddress.MaskInput = "nnn";
      this.txtOldAddress.MaxValue = 89;
      this.txtOldAddress.MinValue = 0;
      this.txtOldAddress.Name = "txtOldAddress";
      this.txtOldAddress.Nullable = true;
      this.txtOldAddress.NullText = "---";
      this.txtOldAddress.PromptChar = ' ';
      this.txtOldAddress.Size = new System.Drawing.Size(101, 21);
      this.txtOldAddress.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.txtOldAddress.TabIndex = 1;
      this.txtOldAddress.Value = 1;
      // 
      // pnlDefaultSettings
      // 
      pnlDefaultSettingsClientAreaAppearance.BackColor = System.Drawing.Color.Transparent;
      this.pnlDefaultSettings.Appearance = pnlDefaultSettingsClientAreaAppearance;
      this.pnlDefaultSettings.AutoScroll = true;
      // 
      // pnlDefaultSettings.ClientArea
      // 
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.chkFastScan);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblDefaultSettings);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.cmdCOMPortSelect);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.cmdBaudrateSelect);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblBaudrate);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.chbTwoWire);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblCOMPort);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.cmdParitySelect);
      this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblParity);
      this.pnlDefaultSettings.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlDefaultSettings.Location = new System.Drawing.Point(0, 0);
      this.pnlDefaultSettings.Name = "pnlDefaultSettings";
      this.pnlDefaultSettings.Size = new System.Drawing.Size(259, 204);
      this.pnlDefaultSettings.TabIndex = 16;
      this.pnlDefaultSettings.UseAppStyling = false;
      // 
      // chkFastScan
      // 
      this.chkFastScan.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkFastScan.Location = new System.Drawing.Point(15, 175);
      this.chkFastScan.Margin = new System.Windows.Forms.Padding(4);
      this.chkFastScan.Name = "chkFastScan";
      this.chkFastScan.Size = new System.Drawing.Size(118, 23);
      this.chkFastScan.TabIndex = 10;
      this.chkFastScan.Text = "Fast scan";
      // 
      // lblDefaultSettings
      // 
      this.lblDefaultSettings.AutoSize = true;
      this.lblDefaultSettings.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblDefaultSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblDefaultSettings.Location = new System.Drawing.Point(0, 0);
      this.lblDefaultSettings.Name = "lblDefaultSettings";
      this.lblDefaultSettings.Padding = new System.Drawing.Size(0, 3);
      this.lblDefaultSettings.Size = new System.Drawing.Size(259, 20);
      this.lblDefaultSettings.TabIndex = 9;
      this.lblDefaultSettings.Text = "RS232/RS485";
      this.lblDefaultSettings.UseAppStyling = false;
      this.lblDefaultSettings.WrapText = false;
      // 
      // cmdCOMPortSelect
      // 
      this.cmdCOMPortSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdCOMPortSelect.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cmdCOMPortSelect.Location = new System.Drawing.Point(15, 26);
      this.cmdCOMPortSelect.Name = "cmdCOMPortSelect";
      this.cmdCOMPortSelect.Size = new System.Drawing.Size(219, 21);
      this.cmdCOMPortSelect.TabIndex = 4;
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
      this.cmdBaudrateSelect.Location = new System.Drawing.Point(119, 65);
      this.cmdBaudrateSelect.Name = "cmdBaudrateSelect";
      this.cmdBaudrateSelect.Size = new System.Drawing.Size(115, 21);
      this.cmdBaudrateSelect.TabIndex = 1;
      // 
      // lblBaudrate
      // 
      this.lblBaudrate.Location = new System.Drawing.Point(15, 69);
      this.lblBaudrate.Name = "lblBaudrate";
      this.lblBaudrate.Size = new System.Drawing.Size(66, 17);
      this.lblBaudrate.TabIndex = 0;
      this.lblBaudrate.Text = "Baudrate";
      // 
      // chbTwoWire
      // 
      this.chbTwoWire.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chbTwoWire.Location = new System.Drawing.Point(15, 144);
      this.chbTwoWire.Margin = new System.Windows.Forms.Padding(4);
      this.chbTwoWire.Name = "chbTwoWire";
      this.chbTwoWire.Size = new System.Drawing.Size(118, 23);
      this.chbTwoWire.TabIndex = 8;
      this.chbTwoWire.Text = "TwoWire:";
      // 
      // lblCOMPort
      // 
      this.lblCOMPort.Location = new System.Drawing.Point(15, 26);
      this.lblCOMPort.Name = "lblCOMPort";
      this.lblCOMPort.Size = new System.Drawing.Size(66, 17);
      this.lblCOMPort.TabIndex = 3;
      this.lblCOMPort.Text = "COM-Port";
      // 
      // cmdParitySelect
      // 
      this.cmdParitySelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.cmdParitySelect.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      valueListItem4.DataValue = "ValueListItem0";
      valueListItem5.DataValue = "ValueListItem1";
      valueListItem6.DataValue = "ValueListItem2";
      this.cmdParitySelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
      this.cmdParitySelect.Location = new System.Drawing.Point(119, 106);
      this.cmdParitySelect.Name = "cmdParitySelect";
      this.cmdParitySelect.Size = new System.Drawing.Size(115, 21);
      this.cmdParitySelect.TabIndex = 6;
      // 
      // lblParity
      // 
      this.lblParity.Location = new System.Drawing.Point(15, 110);
      this.lblParity.Name = "lblParity";
      this.lblParity.Size = new System.Drawing.Size(59, 17);
      this.lblParity.TabIndex = 5;
      this.lblParity.Text = "Parity";
      // 
      // pnlExpButton.ClientArea
      // 
      this.pnlExpButton.ClientArea.Controls.Add(this.ckbAddSerNo);
      this.pnlExpButton.ClientArea.Controls.Add(this.ckbAddDevice);
      this.pnlExpButton.ClientArea.Controls.Add(this.ckbChangeAddr);
      this.pnlExpButton.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlExpButton.Location = new System.Drawing.Point(0, 529);
      this.pnlExpButton.Margin = new System.Windows.Forms.Padding(0);
      this.pnlExpButton.Name = "pnlExpButton";
      this.pnlExpButton.Size = new System.Drawing.Size(259, 50);
      this.pnlExpButton.TabIndex = 17;
      this.pnlExpButton.UseAppStyling = false;
      // 
      // ckbAddSerNo
      // 
      this.ckbAddSerNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance11.TextHAlignAsString = "Center";
      this.ckbAddSerNo.Appearance = appearance11;
      this.ckbAddSerNo.Location = new System.Drawing.Point(86, 3);
      this.ckbAddSerNo.Name = "ckbAddSerNo";
      this.ckbAddSerNo.Size = new System.Drawing.Size(80, 45);
      this.ckbAddSerNo.Style = Infragistics.Win.EditCheckStyle.SwitchButton;
      this.ckbAddSerNo.TabIndex = 1;
      this.ckbAddSerNo.Text = "Add serial number";
      this.ckbAddSerNo.CheckedChanged += new System.EventHandler(this.ckbChangeSerNo_CheckedChanged);
      // 
      // ckbAddDevice
      // 
      appearance10.TextHAlignAsString = "Center";
      this.ckbAddDevice.Appearance = appearance10;
      this.ckbAddDevice.Location = new System.Drawing.Point(3, 3);
      this.ckbAddDevice.Name = "ckbAddDevice";
      this.ckbAddDevice.Size = new System.Drawing.Size(85, 45);
      this.ckbAddDevice.Style = Infragistics.Win.EditCheckStyle.SwitchButton;
      this.ckbAddDevice.TabIndex = 0;
      this.ckbAddDevice.Text = "Add device";
      this.ckbAddDevice.CheckedChanged += new System.EventHandler(this.ckbAddDevice_CheckedChanged);
      // 
      // ckbChangeAddr
      // 
      this.ckbChangeAddr.Anchor = System.Windows.Forms.AnchorStyles.Top;
      appearance9.TextHAlignAsString = "Center";
      this.ckbChangeAddr.Appearance = appearance9;
      this.ckbChangeAddr.Location = new System.Drawing.Point(174, 3);
      this.ckbChangeAddr.Name = "ckbChangeAddr";
      this.ckbChangeAddr.Size = new System.Drawing.Size(85, 45);
      this.ckbChangeAddr.Style = Infragistics.Win.EditCheckStyle.SwitchButton;
      this.ckbChangeAddr.TabIndex = 2;
      this.ckbChangeAddr.Text = "Change address";
      this.ckbChangeAddr.CheckedChanged += new System.EventHandler(this.ckbChangeAddr_CheckedChanged);
      // 
      // UARTControl
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
      this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.Controls.Add(this.pnlExpAddSerNo);
      this.Controls.Add(this.pnlExpAddDevice);
      this.Controls.Add(this.pnlExpChangeAddr);
      this.Controls.Add(this.pnlDefaultSettings);
      this.Controls.Add(this.pnlExpButton);
      this.Name = "UARTControl";
      this.Size = new System.Drawing.Size(259, 579);
      this.pnlExpAddSerNo.ClientArea.ResumeLayout(false);
      this.pnlExpAddSerNo.ClientArea.PerformLayout();
      this.pnlExpAddSerNo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtChangeSerAddr)).EndInit();
      this.pnlExpAddDevice.ClientArea.ResumeLayout(false);
      this.pnlExpAddDevice.ClientArea.PerformLayout();
      this.pnlExpAddDevice.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtAddAddress)).EndInit();
      this.pnlExpChangeAddr.ClientArea.ResumeLayout(false);
      this.pnlExpChangeAddr.ClientArea.PerformLayout();
      this.pnlExpChangeAddr.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNewAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOldAddress)).EndInit();
      this.pnlDefaultSettings.ClientArea.ResumeLayout(false);
      this.pnlDefaultSettings.ClientArea.PerformLayout();
      this.pnlDefaultSettings.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkFastScan)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdCOMPortSelect)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdBaudrateSelect)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chbTwoWire)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdParitySelect)).EndInit();
      this.pnlExpButton.ClientArea.ResumeLayout(false);
      this.pnlExpButton.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ckbAddSerNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ckbChangeAddr)).EndInit();
      this.ResumeLayout(false);

    }

    private Infragistics.Win.Misc.UltraPanel pnlExpAddSerNo;
    /// <summary>
    /// Mask allows up to ten digits, with a minimum of 0 and no maximum set.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtSerialNo;
    private Infragistics.Win.Misc.UltraLabel lblSerialNo;
    private Infragistics.Win.Misc.UltraLabel lblAddrSer;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtChangeSerAddr;
    /// <summary>
    /// Wired to cmdChangBySerNo_Click, so this Add button sets an address by serial number.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdAddBySerNo;
    private Infragistics.Win.Misc.UltraPanel pnlExpAddDevice;
    private Infragistics.Win.Misc.UltraLabel lblAddrAdd;
    /// <summary>
    /// Designer limits of 0 to 89 bound the address that cmdAddAddress_Click sends to the owner.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtAddAddress;
    private Infragistics.Win.Misc.UltraButton cmdAddAddress;
    private Infragistics.Win.Misc.UltraPanel pnlExpChangeAddr;
    private Infragistics.Win.Misc.UltraButton cmdChangeAddr;
    private Infragistics.Win.Misc.UltraLabel lblNewAddress;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtNewAddress;
    private Infragistics.Win.Misc.UltraLabel lblOldAddress;
    /// <summary>
    /// Nullable, with "---" as null text and limits of 0 to 89; the Change handler sends nothing
    /// while it is empty.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtOldAddress;
    private Infragistics.Win.Misc.UltraPanel pnlDefaultSettings;
    private Infragistics.Win.Misc.UltraLabel lblDefaultSettings;
    /// <summary>
    /// DropDownList style accepts only listed items; its items and value are set in UpdateControls.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmdCOMPortSelect;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmdBaudrateSelect;
    private Infragistics.Win.Misc.UltraLabel lblBaudrate;
    /// <summary>
    /// Public, unlike most designer fields, so code outside this class can reach the two-wire check
    /// box directly.
    /// </summary>
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor chbTwoWire;
    private Infragistics.Win.Misc.UltraLabel lblCOMPort;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmdParitySelect;
    private Infragistics.Win.Misc.UltraLabel lblParity;
    /// <summary>
    /// Docked at the bottom; its Top is the reference point for placing each fold-out panel.
    /// </summary>
    private Infragistics.Win.Misc.UltraPanel pnlExpButton;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAddSerNo;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAddDevice;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbChangeAddr;
    /// <summary>
    /// Public like chbTwoWire; the FastScan property reads its Checked state.
    /// </summary>
    public Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFastScan;

    #endregion
  }
}
