/*
 * Shows the DeviceNet part of the scanner settings: a baud rate picker read back through Baudrate
 * and GetSettings, and three check boxes at the bottom that act as exclusive toggles. Each toggle
 * opens a flyout panel placed just above the button strip. Add, change-address and change-baudrate
 * requests are passed on to the owning ScannerForm, which also supplies the currently selected
 * address. Because each handler unchecks the other boxes, which fires their handlers,
 * _updateEnable blocks that nesting. UpdateControls(baudrate) fills both combos and then applies
 * the localized texts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using SELDAVIK.WT.Framework;

namespace BellaRex.View.ScannerView
{
    public partial class DeviceNetControl : UserControl, IScannerControls
    {
        /// <summary>
        /// Pixels between a flyout's bottom edge and the button strip. With the designer layout,
        /// strip Top 413 and add panel Height 78 give 413 - 78 - 4 = 331.
        /// </summary>
        private const int PANEL_GAP = 4;

        #region Attributes

        /// <summary>
        /// Receives every add and change request and reports the selected address used to prefill
        /// the old address box.
        /// </summary>
        private ScannerForm _owner;

        /// <summary>
        /// Passed negated as the last argument of owner add and change calls, and set back to true
        /// after each such call.
        /// </summary>
        private bool _controlsValid = true;
        /// <summary>
        /// While false, every check box handler returns at once, so setting Checked in code inside
        /// one handler does not run the others.
        /// </summary>
        private bool _updateEnable = true;
        private List<GroupBox> _panels = new List<GroupBox>();

        #endregion

        #region Constructor and Destructor

        public DeviceNetControl(ScannerForm owner)
        {
            InitializeComponent();
            _owner = owner;
        }

        #endregion

        #region IScannerControls Member

        /// <summary>
        /// interface protocol for this interface
        /// </summary>
        public InterfaceProtocol Protocol
        {
            get { return InterfaceProtocol.DeviceNet; }
        }

        /// <summary>
        /// set - show / hide the control and refresh the selected address
        /// </summary>
        public new bool Visible
        {
            // Because the member is declared with new, the refresh runs only when the property is
            // set through a DeviceNetControl reference. Setting it through a Control reference
            // runs only the base setter.
            set
            {
                base.Visible = value;
                if (value)
                {
                    // Reuses the change-address handler to reload the old address from the owner
                    // and to apply the check boxes' current states to the flyouts.
                    ckbChangeDevice_CheckedChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Update the GUI with current values of interface
        /// <param name="baudrate">set the baudrate</param>
        /// </summary>
        public void UpdateControls(TDeviceNetBaudrate baudrate)
        {
            // Both combos are filled before their Value is set, so that the selection applies to
            // the new item list.
            VUtil.InitUltraComboBox(cmdBaudrateSelect, PanelControl.TextForControls.DeviceNetBaudrates);
            VUtil.InitUltraComboBox(cboNewBaudrate, PanelControl.TextForControls.DeviceNetBaudrates);
            cmdBaudrateSelect.Value = (int)baudrate;
            cboNewBaudrate.Value = (int)baudrate;
            UpdateControls();
        }

        /// <summary>
        /// cast ui content to a DeviceNet interfaceparameters
        /// </summary>
        /// <returns>interfaceparameters</returns>
        public InterfaceBasicSettings GetSettings()
        {
            return new DeviceNetInterfaceSettings(Baudrate);
        }

        /// <summary>
        /// Update the texts of the GUI
        /// </summary>
        public void UpdateControls()
        {
            lblBaudrate.Text = TRANS_ScannerForm_Resource.lblBaudrate;
            lblOldAddress.Text = TRANS_ScannerForm_Resource.lblOldAddr;
            lblNewAddress.Text = TRANS_ScannerForm_Resource.lblNewAddr;
            lblAddress.Text = TRANS_ScannerForm_Resource.lblAddress;
            ckbAddDevice.Text = TRANS_ScannerForm_Resource.ckbAddDevice;
            ckbChangeAddr.Text = TRANS_ScannerForm_Resource.ckbChangeAddr;
            ckbChangeBaudr.Text = TRANS_ScannerForm_Resource.ckbChangeBaudr;
            cmdChangeAddr.Text = TRANS_ScannerForm_Resource.cmdChange;
            cmdChangeBaudr.Text = TRANS_ScannerForm_Resource.cmdChange;
            cmdAddAddress.Text = TRANS_ScannerForm_Resource.cmdAdd;
            // Unlike the other texts, this warning is fixed English text and is not read from the
            // resource.
            lblBaudrateWarning.Text = "WARNING: " + Environment.NewLine + "Single device connection required!";
        }

        /// <summary>
        /// gets the selected baudrate
        /// </summary>
        public TDeviceNetBaudrate Baudrate
        {
            // Unboxes whatever the combo holds, so the combo's Value must be a baud rate value as
            // set in UpdateControls.
            get { return (TDeviceNetBaudrate)cmdBaudrateSelect.Value; }
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Add a Device if valid
        /// </summary>
        private void cmdAddAddress_Click(object sender, EventArgs e)
        {
            _owner.AddDeviceIfExist(InterfaceProtocol.DeviceNet,
                                         (int)txtNewAddr.Value,
                                         !_controlsValid);
            _controlsValid = true;
        }

        /// <summary>
        /// Update adresses for selected old address
        /// </summary>
        private void cmdChangeAddr_Click(object sender, EventArgs e)
        {
            // The old address is null when the owner had no selection, and then no request is
            // sent.
            if (txtOldAddr.Value != null && txtChangeAddr.Value != null)
            {
                _owner.ChangeAddrByAddr(InterfaceProtocol.DeviceNet,
                            (int)txtOldAddr.Value,
                            (int)txtChangeAddr.Value,
                            !_controlsValid);
                _controlsValid = true;
            }
        }

        private void cmdChangeBaudr_Click(object sender, EventArgs e)
        {
            // Uses the flyout's combo, not the default-settings combo read by Baudrate.
            _owner.ChangeBaudrate(InterfaceProtocol.DeviceNet, (TDeviceNetBaudrate)cboNewBaudrate.Value);
        }

        /// <summary>
        /// Every toggle handler calls this first, so at most one flyout is visible at a time.
        /// </summary>
        private void ResetCtrVisibles()
        {
            pnlExpAddDevice.Visible = false;
            pnlExpChangeAddr.Visible = false;
            pnlExpChangeBaud.Visible = false;
        }

        /// <summary>
        /// Toggle Control for ckbAddDevice state changed
        /// </summary>
        private void ckbAddDevice_CheckedChanged(object sender, EventArgs e)
        {
            if (_updateEnable)
            {
                _updateEnable = false;
                ResetCtrVisibles();
                ckbChangeAddr.Checked = false;
                ckbChangeBaudr.Checked = false;
                // Recomputed on each toggle so the panel stays just above the strip, which is
                // docked to the bottom.
                pnlExpAddDevice.Top = pnlExpButton.Top - pnlExpAddDevice.Height - PANEL_GAP;
                pnlExpAddDevice.Visible = ckbAddDevice.Checked;
                _updateEnable = true;
            }
        }

        /// <summary>
        /// Toggle Control for ckbChangeAddr state changed
        /// </summary>
        private void ckbChangeDevice_CheckedChanged(object sender = null, EventArgs e = null)
        {
            if (_updateEnable)
            {
                // A negative result means no address is selected. The box then shows its null text
                // "---".
                int old = _owner.ExtractSelectAddr(InterfaceProtocol.DeviceNet);
                if (old >= 0)
                {
                    this.txtOldAddr.Value = old;
                }
                else
                {
                    this.txtOldAddr.Value = null;
                }
                _updateEnable = false;
                ResetCtrVisibles();
                ckbAddDevice.Checked = false;
                ckbChangeBaudr.Checked = false;
                pnlExpChangeAddr.Top = pnlExpButton.Top - pnlExpChangeAddr.Height - PANEL_GAP;
                pnlExpChangeAddr.Visible = ckbChangeAddr.Checked;
                _updateEnable = true;
            }
        }

        /// <summary>
        /// Toggle Control for ckbChangeBaudr state changed
        /// </summary>
        private void ckbChangeBaudr_CheckedChanged(object sender, EventArgs e)
        {
            if (_updateEnable)
            {
                _updateEnable = false;
                ResetCtrVisibles();
                ckbAddDevice.Checked = false;
                ckbChangeAddr.Checked = false;
                // The Change button is shown or hidden together with its flyout and the warning.
                cmdChangeBaudr.Visible = ckbChangeBaudr.Checked;
                pnlExpChangeBaud.Top = pnlExpButton.Top - pnlExpChangeBaud.Height - PANEL_GAP;
                pnlExpChangeBaud.Visible = ckbChangeBaudr.Checked;
                lblBaudrateWarning.Visible = ckbChangeBaudr.Checked;
                _updateEnable = true;
            }
        }

        #endregion

    }
}
