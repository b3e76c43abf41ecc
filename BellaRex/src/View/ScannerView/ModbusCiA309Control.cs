/*
 * Settings panel for a Modbus/TCP scanner interface. On construction it sets translated texts and
 * lists the machine's IPv4-capable, non-loopback network adapters. GetSettings builds a settings
 * object from the typed gateway address. The check box shows or hides an extra panel placed just
 * above the button panel, and _updateEnable keeps that handler from re-entering while it runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BellaRex.View;
using SELDAVIK.WT.Framework;
using System.Net.NetworkInformation;

using System.Net.Sockets;

namespace BellaRex.View.ScannerView
{
    public partial class ModbusCiA309Control : UserControl, IScannerControls
    {
        #region Control

        /// <summary>
        /// Pixels left between the add-device panel and the button panel below it.
        /// </summary>
        private const int PANEL_GAP = 4;
        private ScannerForm _owner;

        public InterfaceProtocol Protocol
        {
            get { return InterfaceProtocol.ModbusTCP; }
        }
        /// <summary>
        /// Cleared while the check-box handler runs, so a nested CheckedChanged call does nothing.
        /// </summary>
        private bool _updateEnable = true;
        #endregion

        public ModbusCiA309Control(ScannerForm owner)
        {
            InitializeComponent();
            _owner = owner;
            UpdateControls();
            ShowNICSettings();
        }

        public void UpdateControls()
        {
            lblNICs.Text = TRANS_ScannerForm_Resource.lblNICs;
            ckbAddDevice.Text = TRANS_ScannerForm_Resource.ckbAddDevice;
        }

        private void ShowNICSettings()
        {
            // Clearing first means a repeated call rebuilds the list instead of appending
            // duplicates.
            lstNICs.Items.Clear();
            NetworkInterface[] adapters =
            NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface adapter in adapters)
            {
                if ((adapter.Supports(NetworkInterfaceComponent.IPv4)) &&
                    (!adapter.NetworkInterfaceType.Equals(NetworkInterfaceType.Loopback)))
                {
                    // Each listed adapter adds its name, its description, its IPv4 addresses with
                    // masks (only if the adapter is up), and then a separator line.
                    lstNICs.Items.Add(adapter.Name);
                    lstNICs.Items.Add(adapter.Description);
                    foreach (UnicastIPAddressInformation uni in adapter.GetIPProperties().UnicastAddresses)
                    {
                        if ((adapter.OperationalStatus == OperationalStatus.Up) && (uni.Address.AddressFamily == AddressFamily.InterNetwork))
                        {
                            lstNICs.Items.Add(uni.Address + " / " + uni.IPv4Mask);
                        }
                    }

                    lstNICs.Items.Add("-----------------------------------------------");
                }
            }
        }

        public InterfaceBasicSettings GetSettings()
        {
            ModbusCiA309InterfaceSettings para = null;
            // Any exception from the constructor, such as text it rejects, is swallowed, so
            // callers must handle a null result.
            try
            {
                para = new ModbusCiA309InterfaceSettings(txtIPAddress.Text);
            }
            catch
            {
            }

            return para;
        }

        private void ResetCtrVisibles()
        {
            pnlExpAddDevice.Visible = false;
        }

        private void ckbAddDevice_CheckedChanged(object sender, EventArgs e)
        {
            if (_updateEnable)
            {
                _updateEnable = false;
                ResetCtrVisibles();

                // Example: button panel Top 290 and panel height 78 give 290 - 78 - 4 = 208.
                pnlExpAddDevice.Top = pnlExpButton.Top - pnlExpAddDevice.Height - PANEL_GAP;
                pnlExpAddDevice.Visible = ckbAddDevice.Checked;
                _updateEnable = true;
            }
        }

        private void ultraLabel1_Click(object sender, EventArgs e)
        {
        }
    }
}
