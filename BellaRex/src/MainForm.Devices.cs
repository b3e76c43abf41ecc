/*
 * Drives device connections from the main form through PanelControl: disconnecting, falling back
 * to the offline device, switching to another address and removing a device. Switching stops the
 * measurement timer and aborts the running job before PanelControl.ChangeDevice, whose callback
 * then runs SyncChangeDevice. The status strip, NE107 state and device list are updated to follow.
 */
using SELDAVIK.WT.Framework;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
#pragma warning disable 108
namespace BellaRex
{
    public partial class MainForm : Form
    {

        #region Methods

        /// <summary>
        /// Works even when nothing is connected. ExitHardware runs only for a ready controller, but
        /// the NE107 state, measurement panel, status strip and cursor are reset in every case.
        /// </summary>
        public void DisconnectHardware()
        {
            pnlStatusBar.Panels[0].Text = "Disconnecting...";

            if (PanelControl.HardwareController != null &&
                PanelControl.HardwareController.IsReady)
            {
                PanelControl.ExitHardware();
            }

            _namurNE107.SetState(NamurNE107State.DiagnosisPassive);

            dcpMeasurement.Clear();

            ChangeStatusStripInfo(false, false);

            Cursor = Cursors.Default;
        }

        /// <param name="address"></param>
        public void SwitchToOfflineDevice(int address = 31)
        {
            // Without an argument the offline device uses address 31. Clearing Addresses first
            // leaves exactly this address in the settings, which then become
            // DataStorage.Addresses.
            OfflineInterfaceSettings settings = new OfflineInterfaceSettings();
            settings.Addresses.Clear();
            settings.Addresses.Add(address);
            PanelControl.InitHardware(settings);
            PanelControl.DataStorage.DefaultProtocol = InterfaceProtocol.Offline;
            PanelControl.DataStorage.DefaultAddress = address;
            PanelControl.DataStorage.Addresses = settings.Addresses;
            // ConnectHardware connects the stored Offline bus if there is one: it holds the address too.
            PanelControl.DataStorage.GetSetting(InterfaceProtocol.Offline).Addresses.Add(address);

            ConnectHardware(false, false);
        }

        /// <summary>
        /// Tells the user why the offline device is used, then switches to it.
        /// </summary>
        public void SwitchToOfflineDevice(MessageBoxOfflineReason reason)
        {
            if (reason == MessageBoxOfflineReason.NO_HARDWARE)
                MessageBox.Show("No hardware is connected. The offline device is used.", "PanelX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            SwitchToOfflineDevice();
        }

        public void DeviceSelectControl_ChangeDevice(int address)
        {
            // Switching in place needs a ready bus session; without one the method connects from
            // scratch instead.
            if (PanelControl.HardwareController != null &&
                PanelControl.HardwareController.CurrentBusSession != null &&
                PanelControl.HardwareController.CurrentBusSession.IsReady)
            {
                DisableMeasTimer();
                PanelControl.HardwareController.AbortJob();
                _receivedResult = 0;

                // The result passed to the callback is not inspected; SyncChangeDevice(false) runs
                // whatever it holds.
                PanelControl.ChangeDevice(address, delegate (InstructionResult result)
                {
                    SyncChangeDevice(false);
                });

                ChangeStatusStripInfo(true, true);
            }
            else
            {
                ConnectHardware(false, false);
            }
        }

        /// <summary>
        /// Event handler <seealso cref="DeviceSelectControl.DeleteDevice"/>: Deletes the specified device.
        /// </summary>
        /// <param name="address">the address.</param>
        public void DeviceSelectControl_DeleteDevice(int address)
        {
            try
            {
                PanelControl.HardwareController.RemoveDevice(address);
                dcpDeviceSelect.Initialize(PanelControl.HardwareController.DeviceDetails, this);
                // The address is compared with the current session after the removal. When the
                // deleted device was the current one, the timer stops and the status strip shows
                // no connection. A null controller or session anywhere in this block ends it
                // through the catch, and the remaining steps are skipped.
                if (address == PanelControl.HardwareController.CurrentDeviceSession.Address)
                {
                    DisableMeasTimer();
                    ChangeStatusStripInfo(false, false);
                }
            }
            catch (System.NullReferenceException)
            {
            }
        }

        void ActivityStop()
        {
            // Called off the UI thread, the method re-enters itself through Invoke, which waits
            // for the UI thread, so the control is only touched on the thread that owns it.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() =>
                {
                    ActivityStop();
                }));
                return;
            }

            dcpDeviceSelect.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when no designer component was created, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods
    }
}
