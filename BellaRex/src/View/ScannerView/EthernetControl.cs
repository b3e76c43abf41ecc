/*
 * A WinForms user control for Ethernet scanning that lists the local IPv4 adapters, passes a typed
 * device address to the owning ScannerForm, and writes a new IP address, subnet mask and gateway
 * to a device through a DeviceSession. Two toggle buttons in a bottom strip open two flyout
 * panels, and only one can be open at a time. Their handlers share the _updateEnable flag and
 * shrink the default panel so it ends where the open flyout begins. The Write handler keeps its
 * session in _session, so the EvalResult password callback can retry authentication on that same
 * session. The constructor must build the designer controls before it fills in texts, sizes or the
 * adapter list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using BellaRex;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Newtonsoft.Json.Linq;


namespace BellaRex
{
    namespace View.ScannerView
    {
        /// <summary>
        /// Serves as one of the scanner form's interface pages. Protocol always reports Ethernet,
        /// and GetSettings builds its settings from the add-device address box.
        /// </summary>
        public class EthernetControl : System.Windows.Forms.UserControl, IScannerControls
        {
            /// <summary>
            /// Pixel gap kept between a flyout and the button strip. The constructor and both
            /// toggle handlers subtract it when they compute heights and positions.
            /// </summary>
            private const int PANEL_GAP = 4;
            /// <summary>
            /// The form that receives devices added in cmdAddAddress_Click.
            /// </summary>
            private ScannerForm _owner;
            /// <summary>
            /// Stays null until the first Write click, and each click replaces it with a new
            /// session for the old address.
            /// </summary>
            private DeviceSession _session = null;

#region Initialization

            public EthernetControl(ScannerForm owner)
            {
                // Has to come first, because every later step here reads controls that this call
                // creates.
                InitializeComponent();
                _owner = owner;
                // Starting height before any flyout is opened. With the designer's 50-pixel button
                // strip: 324 - 50 - 4 = 270.
                pnlDefaultSettings.Height = 324 - pnlExpButton.Height - PANEL_GAP;
                // Overwrites the designer captions, so the translated texts win over the
                // designer's English defaults.
                UpdateControls();
                ShowNICSettings();
            }

            /// <summary>
            /// Replaces the designer texts with the translated resource strings.
            /// </summary>
            public void UpdateControls() {
                lblNICs.Text = TRANS_ScannerForm_Resource.lblNICs;
                ckbAddDevice.Text = TRANS_ScannerForm_Resource.ckbAddDevice;
                chkChangeIP.Text = TRANS_ScannerForm_Resource.chkChangeIP;
                cmdAddAddress.Text = TRANS_ScannerForm_Resource.cmdAdd;
                lblIPAddress.Text = TRANS_ScannerForm_Resource.lblIPAddress;
                lblOldIPAddress.Text = TRANS_ScannerForm_Resource.lblOldIPAddress;
                lblNewIPAddress.Text = TRANS_ScannerForm_Resource.lblNewIPAddress;
                lblGateway.Text = TRANS_ScannerForm_Resource.lblGateway;
                lblSubnetMask.Text = TRANS_ScannerForm_Resource.lblSubnetMask;
                cmdWriteIP.Text = TRANS_ScannerForm_Resource.cmdWriteIP;            
            }
#endregion

#region EthernetBased stuff

      



            /// <summary>
            /// Private and called only from the constructor, so the list shows the adapters as they
            /// were when the control was built.
            /// </summary>
            private void ShowNICSettings()
            {
                // get all ethernet adapters with ip configuration...
                lstNICs.Items.Clear();
                // Each listed adapter adds its name and description, then its IPv4 addresses, then
                // a separator line. Loopback adapters and those without IPv4 support are skipped.
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    // An adapter must pass both checks, IPv4 support and not being loopback,
                    // before even its name is listed.
                    if (ni.Supports(NetworkInterfaceComponent.IPv4) && ni.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    {
                        lstNICs.Items.Add(ni.Name);
                        lstNICs.Items.Add(ni.Description);
                        foreach (var ip in ni.GetIPProperties().UnicastAddresses)
                        {
                            // Adapters that are not up are still listed by name and description,
                            // but without addresses.
                            if (ni.OperationalStatus == OperationalStatus.Up && ip.Address.AddressFamily == AddressFamily.InterNetwork)
                            {
                                // Each entry is the address, a slash, then its IPv4 mask, both in
                                // their standard text form.
                                lstNICs.Items.Add(ip.Address + " / " + ip.IPv4Mask);
                            }
                        }
                        // The separator follows every listed adapter, including the last one.
                        lstNICs.Items.Add("-----------------------------------------------");
                    }
                }
            }

#endregion

#region EthernetBasedStuff

            /// <summary>
            /// Reads the add-device flyout's address box whether or not that flyout is visible.
            /// </summary>
            public InterfaceBasicSettings GetSettings()
            {
                try {
                    // Returns null instead of throwing when the text cannot be turned into an
                    // address, so callers must handle null.
                    return new EthernetInterfaceSettings(MUtil.IPToAddress(txtIPAddress.Text));
                } catch {}
                return null;
            }

            /// <summary>
            /// Hides both flyouts. Each toggle handler calls this before showing its own flyout, so
            /// after a handler runs at most one flyout is visible.
            /// </summary>
            private void ResetCtrVisibles()
            {
                pnlExpAddDevice.Visible = false;
                pnlExpChangeIP.Visible = false;
            }

            //Add device button clicked
            bool _updateEnable = true;
            
            /// <summary>
            /// Runs for both user clicks and code changes to Checked, including the change made in
            /// cmdAddAddress_Click.
            /// </summary>
            private void ckbAddDevice_CheckedChanged(object sender, EventArgs e)
            {
                if (_updateEnable)
                {
                    // Clearing the other toggle below fires its CheckedChanged handler; this flag
                    // makes that nested call do nothing, so only this handler sets the panels and
                    // the two toggles stay mutually exclusive.
                    _updateEnable = false;
                    ResetCtrVisibles();
                    chkChangeIP.Checked = false;
                    // The flyout sits just above the button strip, with PANEL_GAP between them,
                    // and the default panel ends where the flyout starts. With the designer sizes
                    // the strip is at 403 and the flyout is 78 high, so Top = 403 - 78 - 4 = 321.
                    pnlExpAddDevice.Top = pnlExpButton.Top - pnlExpAddDevice.Height - PANEL_GAP; ;
                    // When checked, the default panel is 321 high with the designer sizes. When
                    // unchecked, it reaches the strip at 403, which is taller than the 270 the
                    // constructor gives it.
                    if (ckbAddDevice.Checked)
                        pnlDefaultSettings.Height = pnlExpAddDevice.Top;
                    else
                        pnlDefaultSettings.Height = pnlExpButton.Top;
                    // The size is set first, then the visibility, so the flyout appears in the
                    // space already freed for it.
                    pnlExpAddDevice.Visible = ckbAddDevice.Checked;
                    // Restored only after all the nested Checked changes above have finished.
                    _updateEnable = true;
                }
            }

            /// <summary>
            /// Only a FormatException is caught here. Any other exception from parsing or from the
            /// owner form propagates to the caller.
            /// </summary>
            private void cmdAddAddress_Click(object sender, EventArgs e)
            {
                // Text that is no address adds nothing, as GetSettings gives no settings for it,
                // and the flyout stays open.
                try
                {
                    // The address is parsed from the text box again here, not taken from
                    // GetSettings.
                    _owner.AddDeviceIfExist(InterfaceProtocol.Ethernet, MUtil.IPToAddress(txtIPAddress.Text), true);
                    // Unchecking the toggle runs its handler, which hides the flyout again.
                    ckbAddDevice.Checked = false;
                }
                catch (FormatException) {}
            }

            //Change ip btn clicked
            private void chkChangeIP_CheckedChanged(object sender, EventArgs e)
            {
                // Runs again, and returns at once, when ckbAddDevice_CheckedChanged clears this
                // toggle.
                if (_updateEnable)
                {
                    // Same guard as in ckbAddDevice_CheckedChanged, so clearing ckbAddDevice does
                    // not re-run that handler.
                    _updateEnable = false;
                    ResetCtrVisibles();
                    ckbAddDevice.Checked = false;
                    // With the designer sizes: 403 - 154 - 4 = 245, which becomes the height of
                    // the default panel.
                    pnlExpChangeIP.Top = pnlExpButton.Top - pnlExpChangeIP.Height - PANEL_GAP; ;
                    // When unchecked, the default panel runs down to the top of the button strip,
                    // 403 with the designer sizes.
                    if (chkChangeIP.Checked)
                        pnlDefaultSettings.Height = pnlExpChangeIP.Top;
                    else
                        pnlDefaultSettings.Height = pnlExpButton.Top;
                    pnlExpChangeIP.Visible = chkChangeIP.Checked;
                    _updateEnable = true;
                }
            }


            /// <summary>
            /// Callback for Authentificate. While authentication is not completed, the user is
            /// asked for a password, and it is retried with this same callback. Cancelling the
            /// dialog ends the loop.
            /// </summary>
            private void EvalResult(bool completed, JToken response)
            {
                // A completed authentication needs nothing more here, so the callback simply
                // returns.
                if (!completed)
                {
                    // A new dialog is built for each failed attempt.
                    WTXPasswordDialog dialog = new WTXPasswordDialog("Password required", "Please enter the wtx device password:");
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Retrying with this same method as the callback means a rejected password
                        // brings the user back to this branch.
                        _session.Authentificate(EvalResult, dialog.EnteredPassword);
                    }
                    // Disposed once ShowDialog has returned, whether the user confirmed or
                    // cancelled.
                    dialog.Dispose();
                }
            }

            /// <summary>
            /// Sets the address that cmdWriteIP_Click connects to.
            /// </summary>
            public void setCurrentIP(String ip)
            {
                // The Write button reads this box when it creates the session, so the value counts
                // only on the next click.
                txtOldIP.Text = ip;
            }

            private void cmdWriteIP_Click(object sender, EventArgs e)
            {
                // Any exception from creating the session through DeinitDevice ends up in the
                // catch below, which shows one translated message.
                try
                {
                    // Kept in a field so EvalResult can reach the same session when it retries
                    // authentication.
                    _session = new DeviceSession(InterfaceProtocol.Ethernet, MUtil.IPToAddress(txtOldIP.Text));
                    // Called before authentication and before any parameter access on the new
                    // session.
                    _session.InitDevice();
                    // Authenticates with "wtx" first; EvalResult asks the user for a password only
                    // if this is not accepted.
                    _session.Authentificate(EvalResult, "wtx");

                    _session.ParamReadINT(ParameterFactory._4282_15);
                    // _4282_1F is set to 0 before the three address writes and to 1 after them;
                    // keep the writes between these two.
                    _session.ParamWriteINT(ParameterFactory._4282_1F, 0);
                    // The new address, mask and gateway are parsed with IPToAddress2, while the
                    // session address above uses IPToAddress.
                    _session.ParamWriteINT(ParameterFactory._4282_15, MUtil.IPToAddress2(txtNewIP.Text));
                    _session.ParamWriteINT(ParameterFactory._4282_16, MUtil.IPToAddress2(txtSubnet.Text));
                    _session.ParamWriteINT(ParameterFactory._4282_17, MUtil.IPToAddress2(txtGateway.Text));
                    _session.ParamWriteINT(ParameterFactory._4282_1F, 1);

                    _session.DeinitDevice();
                }
                catch
                {
                    // The user sees only the translated failure text, not the exception details.
                    MessageBox.Show(TRANS_ScannerForm_Resource.changingIPFailed);
                }		
                        
            }
#endregion

#region Designer generated code 

            /// <summary>
            /// Standard designer disposal. The container is disposed only on an explicit dispose
            /// and only if it exists, then the base class releases the control itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            private IContainer components;
            private Infragistics.Win.Misc.UltraLabel lblInterface;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIPAddress;
            private Infragistics.Win.Misc.UltraLabel lblIPAddress;
            private Infragistics.Win.Misc.UltraPanel pnlExpButton;
            private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAddDevice;
            private Infragistics.Win.Misc.UltraPanel pnlExpAddDevice;
            private Infragistics.Win.Misc.UltraButton cmdAddAddress;
            private Infragistics.Win.Misc.UltraPanel pnlDefaultSettings;
            private Infragistics.Win.Misc.UltraLabel lblNICs;
            private System.Windows.Forms.ListBox lstNICs;
            private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkChangeIP;
            private Infragistics.Win.Misc.UltraPanel pnlExpChangeIP;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGateway;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubnet;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOldIP;
            private Infragistics.Win.Misc.UltraLabel lblGateway;
            private Infragistics.Win.Misc.UltraLabel lblSubnetMask;
            private Infragistics.Win.Misc.UltraLabel lblNewIPAddress;
            private Infragistics.Win.Misc.UltraButton cmdWriteIP;
            private Infragistics.Win.Misc.UltraLabel lblOldIPAddress;
            private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNewIP;

            /// <summary>
            /// Builds the layout inside a 453-pixel-high control. The button strip is docked at the
            /// bottom at 403 and is 50 high, and both flyouts start hidden, so only the default
            /// panel and the strip show at first.
            /// </summary>
            private void InitializeComponent()
            {
                this.lblInterface = new Infragistics.Win.Misc.UltraLabel();
                this.txtIPAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.lblIPAddress = new Infragistics.Win.Misc.UltraLabel();
                this.pnlExpButton = new Infragistics.Win.Misc.UltraPanel();
                this.chkChangeIP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                this.ckbAddDevice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                this.pnlExpAddDevice = new Infragistics.Win.Misc.UltraPanel();
                this.cmdAddAddress = new Infragistics.Win.Misc.UltraButton();
                this.pnlDefaultSettings = new Infragistics.Win.Misc.UltraPanel();
                this.lstNICs = new System.Windows.Forms.ListBox();
                this.lblNICs = new Infragistics.Win.Misc.UltraLabel();
                this.pnlExpChangeIP = new Infragistics.Win.Misc.UltraPanel();
                this.lblOldIPAddress = new Infragistics.Win.Misc.UltraLabel();
                this.txtNewIP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.cmdWriteIP = new Infragistics.Win.Misc.UltraButton();
                this.txtGateway = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.txtSubnet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.txtOldIP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.lblGateway = new Infragistics.Win.Misc.UltraLabel();
                this.lblSubnetMask = new Infragistics.Win.Misc.UltraLabel();
                this.lblNewIPAddress = new Infragistics.Win.Misc.UltraLabel();
                ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress)).BeginInit();
                this.pnlExpButton.ClientArea.SuspendLayout();
                this.pnlExpButton.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.chkChangeIP)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).BeginInit();
                this.pnlExpAddDevice.ClientArea.SuspendLayout();
                this.pnlExpAddDevice.SuspendLayout();
                this.pnlDefaultSettings.ClientArea.SuspendLayout();
                this.pnlDefaultSettings.SuspendLayout();
                this.pnlExpChangeIP.ClientArea.SuspendLayout();
                this.pnlExpChangeIP.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.txtNewIP)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtGateway)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtSubnet)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtOldIP)).BeginInit();
                this.SuspendLayout();
                // 
                // lblInterface
                // 
                this.lblInterface.AutoSize = true;
                this.lblInterface.Dock = DockStyle.Top;
                this.lblInterface.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                this.lblInterface.Location = new Point(0, 0);
                this.lblInterface.Name = "lblInterface";
                this.lblInterface.Padding = new Size(0, 3);
                this.lblInterface.Size = new Size(261, 20);
                this.lblInterface.TabIndex = 6;
                this.lblInterface.Text = "Ethernet (WTX®)";
                this.lblInterface.UseAppStyling = false;
                this.lblInterface.WrapText = false;
                // 
                // txtIPAddress
                // 
                this.txtIPAddress.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.txtIPAddress.Location = new Point(147, 11);
                this.txtIPAddress.Name = "txtIPAddress";
                this.txtIPAddress.Size = new Size(101, 24);
                this.txtIPAddress.TabIndex = 7;
                this.txtIPAddress.Text = "172.19.202.80";
                // 
                // lblIPAddress
                // 
                this.lblIPAddress.Location = new Point(15, 15);
                this.lblIPAddress.Name = "lblIPAddress";
                this.lblIPAddress.Size = new Size(100, 17);
                this.lblIPAddress.TabIndex = 8;
                this.lblIPAddress.Text = "IP address";
                // 
                // pnlExpButton
                // 
                // 
                // pnlExpButton.ClientArea
                // 
                this.pnlExpButton.ClientArea.Controls.Add(this.chkChangeIP);
                this.pnlExpButton.ClientArea.Controls.Add(this.ckbAddDevice);
                this.pnlExpButton.Dock = DockStyle.Bottom;
                this.pnlExpButton.Location = new Point(0, 403);
                this.pnlExpButton.Margin = new Padding(0);
                this.pnlExpButton.Name = "pnlExpButton";
                this.pnlExpButton.Size = new Size(261, 50);
                this.pnlExpButton.TabIndex = 9;
                this.pnlExpButton.UseAppStyling = false;
                // 
                // chkChangeIP
                // 
                this.chkChangeIP.Appearance.TextHAlignAsString = "Center";
                this.chkChangeIP.Location = new Point(94, 3);
                this.chkChangeIP.Name = "chkChangeIP";
                this.chkChangeIP.Size = new Size(85, 45);
                this.chkChangeIP.Style = Infragistics.Win.EditCheckStyle.Button;
                this.chkChangeIP.TabIndex = 1;
                this.chkChangeIP.Text = "Change IP";
                this.chkChangeIP.CheckedChanged += new EventHandler(this.chkChangeIP_CheckedChanged);
                // 
                // ckbAddDevice
                // 
                this.ckbAddDevice.Appearance.TextHAlignAsString = "Center";
                this.ckbAddDevice.Location = new Point(3, 3);
                this.ckbAddDevice.Name = "ckbAddDevice";
                this.ckbAddDevice.Size = new Size(85, 45);
                this.ckbAddDevice.Style = Infragistics.Win.EditCheckStyle.Button;
                this.ckbAddDevice.TabIndex = 0;
                this.ckbAddDevice.Text = "Add device";
                this.ckbAddDevice.CheckedChanged += new EventHandler(this.ckbAddDevice_CheckedChanged);
                // 
                // pnlExpAddDevice
                // 
                // 
                // pnlExpAddDevice.ClientArea
                // 
                this.pnlExpAddDevice.ClientArea.Controls.Add(this.cmdAddAddress);
                this.pnlExpAddDevice.ClientArea.Controls.Add(this.txtIPAddress);
                this.pnlExpAddDevice.ClientArea.Controls.Add(this.lblIPAddress);
                this.pnlExpAddDevice.Dock = DockStyle.Bottom;
                this.pnlExpAddDevice.Location = new Point(0, 325);
                this.pnlExpAddDevice.Margin = new Padding(3, 4, 3, 4);
                this.pnlExpAddDevice.Name = "pnlExpAddDevice";
                this.pnlExpAddDevice.Size = new Size(261, 78);
                this.pnlExpAddDevice.StyleSetName = "ScanSettingsFlyout";
                this.pnlExpAddDevice.TabIndex = 10;
                this.pnlExpAddDevice.Visible = false;
                // 
                // cmdAddAddress
                // 
                this.cmdAddAddress.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.cmdAddAddress.Location = new Point(147, 39);
                this.cmdAddAddress.Margin = new Padding(3, 4, 3, 4);
                this.cmdAddAddress.Name = "cmdAddAddress";
                this.cmdAddAddress.Size = new Size(101, 32);
                this.cmdAddAddress.TabIndex = 3;
                this.cmdAddAddress.Text = "Add";
                this.cmdAddAddress.Click += new EventHandler(this.cmdAddAddress_Click);
                // 
                // pnlDefaultSettings
                // 
                this.pnlDefaultSettings.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                                | AnchorStyles.Right)));
                // 
                // pnlDefaultSettings.ClientArea
                // 
                this.pnlDefaultSettings.ClientArea.Controls.Add(this.lstNICs);
                this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblNICs);
                this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblInterface);
                this.pnlDefaultSettings.Location = new Point(0, 0);
                this.pnlDefaultSettings.Name = "pnlDefaultSettings";
                this.pnlDefaultSettings.Size = new Size(261, 167);
                this.pnlDefaultSettings.StyleSetName = "TransparentControls";
                this.pnlDefaultSettings.TabIndex = 11;
                // 
                // lstNICs
                // 
                this.lstNICs.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                                | AnchorStyles.Left)));
                this.lstNICs.BackColor = Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
                this.lstNICs.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                this.lstNICs.FormattingEnabled = true;
                this.lstNICs.Location = new Point(16, 41);
                this.lstNICs.Name = "lstNICs";
                this.lstNICs.Size = new Size(230, 95);
                this.lstNICs.TabIndex = 11;
                // 
                // lblNICs
                // 
                this.lblNICs.AutoSize = true;
                this.lblNICs.Location = new Point(15, 25);
                this.lblNICs.Name = "lblNICs";
                this.lblNICs.Size = new Size(145, 17);
                this.lblNICs.TabIndex = 10;
                this.lblNICs.Text = "Network interface cards";
                // 
                // pnlExpChangeIP
                // 
                this.pnlExpChangeIP.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                                | AnchorStyles.Right)));
                // 
                // pnlExpChangeIP.ClientArea
                // 
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.lblOldIPAddress);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.txtNewIP);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.cmdWriteIP);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.txtGateway);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.txtSubnet);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.txtOldIP);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.lblGateway);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.lblSubnetMask);
                this.pnlExpChangeIP.ClientArea.Controls.Add(this.lblNewIPAddress);
                this.pnlExpChangeIP.Location = new Point(0, 169);
                this.pnlExpChangeIP.Name = "pnlExpChangeIP";
                this.pnlExpChangeIP.Size = new Size(261, 154);
                this.pnlExpChangeIP.StyleSetName = "ScanSettingsFlyout";
                this.pnlExpChangeIP.TabIndex = 12;
                this.pnlExpChangeIP.Visible = false;
                // 
                // lblOldIPAddress
                // 
                this.lblOldIPAddress.Location = new Point(15, 13);
                this.lblOldIPAddress.Name = "lblOldIPAddress";
                this.lblOldIPAddress.Size = new Size(100, 17);
                this.lblOldIPAddress.TabIndex = 17;
                this.lblOldIPAddress.Text = "Old IP address";
                // 
                // txtNewIP
                // 
                this.txtNewIP.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.txtNewIP.Appearance.TextHAlignAsString = "Right";
                this.txtNewIP.Location = new Point(145, 32);
                this.txtNewIP.Name = "txtNewIP";
                this.txtNewIP.Size = new Size(101, 24);
                this.txtNewIP.TabIndex = 16;
                this.txtNewIP.Text = "192.168.178.91";
                // 
                // cmdWriteIP
                // 
                this.cmdWriteIP.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.cmdWriteIP.Location = new Point(145, 101);
                this.cmdWriteIP.Margin = new Padding(3, 4, 3, 4);
                this.cmdWriteIP.Name = "cmdWriteIP";
                this.cmdWriteIP.Size = new Size(101, 32);
                this.cmdWriteIP.TabIndex = 15;
                this.cmdWriteIP.Text = "Write";
                this.cmdWriteIP.Click += new EventHandler(this.cmdWriteIP_Click);
                // 
                // txtGateway
                // 
                this.txtGateway.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.txtGateway.Appearance.TextHAlignAsString = "Right";
                this.txtGateway.Location = new Point(145, 78);
                this.txtGateway.Name = "txtGateway";
                this.txtGateway.Size = new Size(101, 24);
                this.txtGateway.TabIndex = 14;
                this.txtGateway.Text = "0.0.0.0";
                // 
                // txtSubnet
                // 
                this.txtSubnet.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.txtSubnet.Appearance.TextHAlignAsString = "Right";
                this.txtSubnet.Location = new Point(145, 55);
                this.txtSubnet.Name = "txtSubnet";
                this.txtSubnet.Size = new Size(101, 24);
                this.txtSubnet.TabIndex = 13;
                this.txtSubnet.Text = "255.255.255.0";
                // 
                // txtOldIP
                // 
                this.txtOldIP.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
                this.txtOldIP.Appearance.TextHAlignAsString = "Right";
                this.txtOldIP.Location = new Point(145, 9);
                this.txtOldIP.Name = "txtOldIP";
                this.txtOldIP.Size = new Size(101, 24);
                this.txtOldIP.TabIndex = 12;
                this.txtOldIP.Text = "172.19.202.80";
                // 
                // lblGateway
                // 
                this.lblGateway.Location = new Point(15, 82);
                this.lblGateway.Name = "lblGateway";
                this.lblGateway.Size = new Size(100, 17);
                this.lblGateway.TabIndex = 11;
                this.lblGateway.Text = "Gateway";
                // 
                // lblSubnetMask
                // 
                this.lblSubnetMask.Location = new Point(15, 59);
                this.lblSubnetMask.Name = "lblSubnetMask";
                this.lblSubnetMask.Size = new Size(100, 17);
                this.lblSubnetMask.TabIndex = 10;
                this.lblSubnetMask.Text = "Subnet mask";
                // 
                // lblNewIPAddress
                // 
                this.lblNewIPAddress.Location = new Point(15, 36);
                this.lblNewIPAddress.Name = "lblNewIPAddress";
                this.lblNewIPAddress.Size = new Size(100, 17);
                this.lblNewIPAddress.TabIndex = 9;
                this.lblNewIPAddress.Text = "New IP address";
                // 
                // EthernetControl
                // 
                this.AutoScaleMode = AutoScaleMode.None;
                this.BackColor = Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
                this.BorderStyle = BorderStyle.FixedSingle;
                this.Controls.Add(this.pnlExpChangeIP);
                this.Controls.Add(this.pnlDefaultSettings);
                this.Controls.Add(this.pnlExpAddDevice);
                this.Controls.Add(this.pnlExpButton);
                this.Name = "EthernetControl";
                this.Size = new Size(261, 453);
                ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress)).EndInit();
                this.pnlExpButton.ClientArea.ResumeLayout(false);
                this.pnlExpButton.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.chkChangeIP)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).EndInit();
                this.pnlExpAddDevice.ClientArea.ResumeLayout(false);
                this.pnlExpAddDevice.ClientArea.PerformLayout();
                this.pnlExpAddDevice.ResumeLayout(false);
                this.pnlDefaultSettings.ClientArea.ResumeLayout(false);
                this.pnlDefaultSettings.ClientArea.PerformLayout();
                this.pnlDefaultSettings.ResumeLayout(false);
                this.pnlExpChangeIP.ClientArea.ResumeLayout(false);
                this.pnlExpChangeIP.ClientArea.PerformLayout();
                this.pnlExpChangeIP.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.txtNewIP)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtGateway)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtSubnet)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.txtOldIP)).EndInit();
                this.ResumeLayout(false);
                
            }
#endregion
        
            /// <summary>
            /// Fixed to Ethernet, whatever the current settings are.
            /// </summary>
            public InterfaceProtocol Protocol
            {
                get { return InterfaceProtocol.Ethernet; }
            }
        }
    }
}
