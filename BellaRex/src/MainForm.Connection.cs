/*
 * Connects the form to the measuring hardware through PanelControl, keeps the device list and
 * status bar current, and polls measurement values with two timers. ConnectHardware opens the bus
 * and chooses a device. SyncChangeDevice then either starts that device or falls back to the first
 * online one. StartCurrentDevice runs RunAll, and its callback RunAllFinished starts the
 * measurement timer. Timer_Tick sends read instruction sets whose results arrive in ReadMSVData,
 * and _receivedResult counts the unanswered ones so a new poll waits until all are back. Callbacks
 * that may arrive on other threads re-post themselves onto the UI thread before touching any
 * control.
 */
using BellaRex.View;
using BellaRex.View.PanelView;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Globals;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.Touch;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Windows.Forms;

namespace BellaRex
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Receives the results of every read started in Timer_Tick and routes each value, by
        /// parameter name, to the measurement panel, the home control and the data log. The scope
        /// and the I/O display are refreshed once after the loop. The re-post below returns outside
        /// the try, so the finally decrement runs only in the UI-thread pass, once per answered
        /// request.
        /// </summary>
        private void ReadMSVData(InstructionResult[] results)
        {
            // These flags are set by the results in this batch and decide which displays are
            // refreshed after the loop.
            var needIntegerUpdate = false;
            var needBinaryUpdate = false;

            if (InvokeRequired)
            {
                MethodInvoker del = delegate {
                    ReadMSVData(results);
                };

                BeginInvoke(del);
                return;
            }

            try
            {
                foreach (InstructionResult r in results)
                {
                    // MSV1 and _601A_01 take the same path: both set the value and request a scope
                    // update. MSV2 and _6012_01 only set the state.
                    if (r.ParameterMember.Name == "MSV1")
                    {
                        dcpMeasurement.MeasurementValue = (int)r.Result;
                        _ctlHome.MSV1 = (int)r.Result;
                        needIntegerUpdate = true;
                    }

                    else if (r.ParameterMember.Name == "MSV2")
                    {
                        // The state alone triggers no scope entry; it is sent along with the next
                        // value update.
                        dcpMeasurement.MeasurementState = (int)r.Result;
                    }

                    else if (r.ParameterMember.Name == "RIO")
                    {
                        // RIO holds the digital I/O bits and is the only result that triggers the
                        // I/O display update below.
                        dcpMeasurement.RIO = (int)r.Result;
                        _ctlHome.RIO = (int)r.Result;
                        needBinaryUpdate = true;
                    }
                    else if (r.ParameterMember.Name == "SDO")
                    {
                        dcpMeasurement.SDO = (int)r.Result;
                        _ctlHome.SDO = (int)r.Result;
                    }
                    else if (r.ParameterMember.Name == "NDS")
                    {
                        _ctlHome.NDS = (int)r.Result;

                        // _frmDataLog may be null, so the count is forwarded only when that form
                        // exists.
                        if (_frmDataLog != null) _frmDataLog.NDS = (int)r.Result;
                    }
                    else if (r.ParameterMember.Name == "TRN")
                    {
                        _ctlHome.TRN = (int)r.Result;

                        if (_frmDataLog != null) _frmDataLog.TRN = (int)r.Result;
                    }
                    else if (r.ParameterMember.Name == "PVA1")
                        _ctlHome.PVA1 = (int)r.Result;
                    else if (r.ParameterMember.Name == "PVA2")
                        _ctlHome.PVA2 = (int)r.Result;
                    else if (r.ParameterMember.Name == "_6012_01")
                    {
                        dcpMeasurement.MeasurementState = (int)r.Result;
                        // no graph!
                    }
                    else if (r.ParameterMember.Name == "_601A_01") // IMD1 Value
                    {
                        dcpMeasurement.MeasurementValue = (int)r.Result;
                        _ctlHome.MSV1 = (int)r.Result;
                        needIntegerUpdate = true;
                    }
                    else if (r.ParameterMember.Name == "_6149_01") // IMD2 Value Max
                        _ctlHome.PVA2 = (int)r.Result;
                    else if (r.ParameterMember.Name == "_6149_02") // IMD2 Value Min
                        _ctlHome.PVA1 = (int)r.Result;

                    // This is reset after every result that is handled without an exception. The
                    // catch therefore needs three failing batches with no successful result
                    // between them before it gives up.
                    _errorCounter = 0;
                }

                if (needIntegerUpdate)
                {
                    // Check if the value is out of range
                    double tempValue;
                    // Only values strictly between -8388608 and 8388607 are scaled. With a
                    // DecimalFactor of 0.01, 12345 becomes 123.45, while 8388607 or -8388608 is
                    // passed on unscaled.
                    if(dcpMeasurement.MeasurementValue > -8388608 && dcpMeasurement.MeasurementValue < 8388607)
                        tempValue = dcpMeasurement.MeasurementValue * dcpMeasurement.DecimalFactor;
                    else 
                        tempValue = dcpMeasurement.MeasurementValue;

                    // State and RIO may come from an earlier batch if this batch did not contain
                    // them, since dcpMeasurement keeps the last values.
                    _ctlScope.AddMeasurement(tempValue, dcpMeasurement.MeasurementState, dcpMeasurement.RIO);
                }

                if (needBinaryUpdate)
                {
                    // The RIO bits map as follows: bits 0-1 are the inputs, bits 2-3 go to
                    // SetOutput12States and bits 4-7 go to SetOutput3456States. For example, RIO =
                    // 0x15 sets the first input (bit 0), the first argument of SetOutput12States
                    // (bit 2) and the first argument of SetOutput3456States (bit 4).
                    _ctlIO.SetInputStates((dcpMeasurement.RIO & 1) > 0, (dcpMeasurement.RIO & 2) > 0);
                    _ctlIO.SetOutput12States((dcpMeasurement.RIO & 4) > 0, (dcpMeasurement.RIO & 8) > 0);
                    _ctlIO.SetOutput3456States((dcpMeasurement.RIO & 0x10) > 0, (dcpMeasurement.RIO & 0x20) > 0, (dcpMeasurement.RIO & 0x40) > 0, (dcpMeasurement.RIO & 0x80) > 0);
                }
            }
            catch (DeviceErrorException)
            {
                // last resort reset..
                if ((++_errorCounter) >= 3)
                {
                    // On the third consecutive failure, the status shows the bus as ready and the
                    // device as not ready. Polling is then swapped for pinging, and the error
                    // counter is left as it is until a later result succeeds.
                    ChangeStatusStripInfo(true, false);
                    EnablePing();
                    ActivityStop();
                }
            }
            finally
            {
                // This runs even after an exception, so one failed request cannot block Timer_Tick
                // forever.
                _receivedResult--;
            }

            
        }

        #region Timer

        /// <summary>
        /// Uses a synchronous Invoke, so the caller waits until the timers have switched. Resetting
        /// _receivedResult drops any outstanding requests. Late answers can then push it below
        /// zero, which Timer_Tick still treats as free to poll.
        /// </summary>
        public void EnableMeasTimer()
        {
            if (InvokeRequired)
            {
                MethodInvoker del = delegate { EnableMeasTimer(); };
                Invoke(del);
                return;
            }

            // The ping timer is stopped before the measurement timer starts, so the two never run
            // together.
            PingTimer.Stop();

            Enabled = true;
            dcpMeasurement.Enabled = true;
            _receivedResult = 0;

            MeasurementTimer.Start();
        }

        /// <summary>
        /// Moves from polling to pinging the device, stopping the measurement timer first.
        /// </summary>
        private void EnablePing()
        {
            if (InvokeRequired)
            {
                MethodInvoker del = delegate { EnablePing(); };
                Invoke(del);
                return;
            }

            MeasurementTimer.Stop();
            PingTimer.Start();
        }

        /// <summary>
        /// Stops both timers and the measurement panel, leaving no periodic traffic to the device.
        /// </summary>
        public void DisableMeasTimer()
        {
            if (InvokeRequired)
            {
                MethodInvoker del = delegate { DisableMeasTimer(); };
                Invoke(del);
                return;
            }

            dcpMeasurement.Enabled = false;
            MeasurementTimer.Stop();
            PingTimer.Stop();
        }

        /// <summary>
        /// Polls only when the controller is ready and every earlier request has been answered.
        /// Each poll sends the mode-specific counter read (none unless the mode is Checkweigher or
        /// Filler), and some polls also send the MSV and extended reads. Every request sent adds
        /// one to _receivedResult.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.IsReady && _receivedResult <= 0)
            {

                if (_applicationMode == ApplicationMode.Checkweigher)
                {
                    PanelControl.Run(InstructionSetFactory.CreateReadCounter_IMD1(), ReadMSVData);
                    _receivedResult++;
                }
                else if (_applicationMode == ApplicationMode.Filler)
                {
                    PanelControl.Run(InstructionSetFactory.CreateReadCounter_IMD2(), ReadMSVData);
                    _receivedResult++;
                }

                // The counters advance only on ticks that actually poll. _tickCount runs 1 to 5
                // without a read and fires at 6, so the MSV read goes out on every sixth poll. The
                // extended read goes out every PEAK_VALUES_TIME_FACTOR + 1 polls.
                _tickCount++;
                if (_tickCount > 5)
                {
                    _tickCount = 0;
                    PanelControl.Run(InstructionSetFactory.CreateReadMSV(), ReadMSVData);
                    _receivedResult++;
                }

                _tickCount2++;
                if (_tickCount2 > PEAK_VALUES_TIME_FACTOR)
                {
                    _tickCount2 = 0;
                    PanelControl.Run(InstructionSetFactory.CreateReadMSVExtended(), ReadMSVData);
                    _receivedResult++;
                }
            }
        }

        /// <summary>
        /// While pinging, each tick re-initializes the device at the current session address. Its
        /// callback calls SyncChangeDevice(false), which restarts the device once the controller
        /// reports ready. The device list and status strip are refreshed on every tick, whatever
        /// the ping result.
        /// </summary>
        private void Ping_Tick(object sender, EventArgs e)
        {
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentDeviceSession != null)
            {
                // Ping instruction
                PanelControl.InitDevice(PanelControl.HardwareController.CurrentDeviceSession.Address, g =>
                {
                    SyncChangeDevice(false);
                });

                dcpDeviceSelect.Update(PanelControl.HardwareController.DeviceDetails);
                ChangeStatusStripInfo(true, true);

            }
        }

        #endregion

        #region Connection
        /// <summary>
        /// Marshals with BeginInvoke, so a caller on another thread returns before connecting
        /// starts. If the bus comes up, the device list is filled. Unless BusOnly is set, the other
        /// devices are initialized and the default address is selected, with SyncChangeDevice
        /// continuing the sequence. If the bus fails, the status shows not connected and device
        /// selection is re-enabled.
        /// </summary>
        public void ConnectHardware(bool AutoScan = false, bool BusOnly = false)
        {
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)delegate
                {
                    ConnectHardware(AutoScan, BusOnly);
                });
                return;
            }

            CUtil.StoreTimeStamp();

            pnlStatusBar.Panels[0].Text = "Connecting...";

            PanelControl.InitHardware();
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession != null && PanelControl.HardwareController.CurrentBusSession.IsReady)
            {
                CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Bus connect successful \t <time> ");

                // Set DeviceSelectControl
                var devices = PanelControl.HardwareController.DeviceDetails;

                dcpDeviceSelect.Initialize(devices, this);

                // DoEvents processes pending window messages, including timer ticks and user
                // input, before the layout resumes and the device loop below runs.
                Application.DoEvents();
                dcpDeviceSelect.ResumeLayout(true);
                // Only search for device (for scan)
                if (!BusOnly)
                {
                    CUtil.StoreTimeStamp();
                    // For Ethernet the per-device initialization is skipped. Otherwise every
                    // device except the default one is initialized, and each answer refreshes the
                    // list via SyncInitDevice. The default device is handled by ChangeDevice
                    // below.
                    if (PanelControl.HardwareController.CurrentBusSession.Protocol != InterfaceProtocol.Ethernet)
                    {
                        foreach (DeviceInfo d in devices)
                        {
                            if (d.Address != PanelControl.DataStorage.DefaultAddress)
                                PanelControl.InitDevice(d.Address, SyncInitDevice);
                        }
                    }

                    dcpDeviceSelect.Update(devices);

                    // Change to last connected device
                    PanelControl.ChangeDevice(PanelControl.DataStorage.DefaultAddress, g =>
                    {
                        SyncChangeDevice(AutoScan);
                    });
                    ChangeStatusStripInfo(true, true);
                }
                else
                    ChangeStatusStripInfo(true, false);
            }
            else
            {
                CUtil.WriteDebugLog(CUtil.eTraceType.ERROR, RESULT_TIMER_INTERVAL_MS, "Bus connection failed \t <time> ", true);
                ChangeStatusStripInfo(false, false);
                dcpDeviceSelect.Enabled = true;
            }
        }

        /// <summary>
        /// Callback for each per-device initialization. It refreshes the device list, or shows the
        /// bus as not connected when no controller exists.
        /// </summary>
        private void SyncInitDevice(InstructionResult result)
        {
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    SyncInitDevice(result);
                });
                return;
            }

            if (PanelControl.HardwareController != null)
                dcpDeviceSelect.Update(PanelControl.HardwareController.DeviceDetails);
            else
                ChangeStatusStripInfo(false, false);
        }

        /// <summary>
        /// Continues after ChangeDevice or a ping. A ready controller records the address and
        /// starts the device. If no device has been valid yet, the first online device is tried.
        /// When there is none, the hardware is disconnected and the current device removed, and
        /// with AutoScan the method stops there. If BeginInvoke itself throws, a message box is
        /// shown and the call is dropped.
        /// </summary>
        private void SyncChangeDevice(bool AutoScan)
        {
            if (InvokeRequired)
            {
                try
                {
                    BeginInvoke((MethodInvoker)delegate
                    {
                        SyncChangeDevice(AutoScan);
                    });
                }
                catch
                {
                    MessageBox.Show("Invoke-Exception catch");
                }
                return;
            }

            if (PanelControl.HardwareController != null)
            {
                if (PanelControl.HardwareController.IsReady)
                {
                    _validDevice = PanelControl.HardwareController.CurrentDeviceSession.Address;
                    CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Device conntect successful \t <time>");

                    StartCurrentDevice();
                }
                else
                {
                    if (_validDevice == -1)
                    {
                        dcpDeviceSelect.Enabled = true;

                        foreach (DeviceInfo d in PanelControl.HardwareController.DeviceDetails)
                        {
                            if (d.State == DeviceState.online)
                            {
                                // _validDevice is set before the retry, so if that device also
                                // fails, the -1 check is false and the search is not repeated.
                                _validDevice = d.Address;

                                PanelControl.ChangeDevice(_validDevice, g =>
                                {
                                    SyncChangeDevice(AutoScan);
                                });
                                return;
                            }
                        }

                        ChangeStatusStripInfo(false, false);

                        DisconnectHardware();
                        DeviceSelectControl_DeleteDevice(PanelControl.HardwareController.CurrentDeviceSession.Address);

                        if (AutoScan)
                            return;
                    }
                    dcpDeviceSelect.Update(PanelControl.HardwareController.DeviceDetails);
                    // Reached when a device was valid earlier, or when the search failed without
                    // AutoScan.
                    ActivityStop();
                }
                

            }
        }

        /// <summary>
        /// Prepares the views for the chosen device and starts reading all of its data. The
        /// remaining startup work continues in RunAllFinished. On non-Ethernet protocols the
        /// current time is first written to the device as Unix seconds.
        /// </summary>
        private void StartCurrentDevice()
        {
            CUtil.StoreTimeStamp();
            dcpDeviceSelect.Update(PanelControl.HardwareController.DeviceDetails);
            dcpDeviceSelect.Select(PanelControl.HardwareController.CurrentDeviceSession.Address);
            Cursor = Cursors.AppStarting;

            ReinitUserControls();
            HideNonWTXTools();

            // Write time stamp to device if it is a WT450 (WTX will sync with its welcome message before transition to services)!
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentDeviceSession != null && PanelControl.DeviceSession.Protocol != InterfaceProtocol.Ethernet)
                PanelControl.ControlManager.Write(ParameterFactory.TIM, MUtil.TimeStampToUnixSeconds(DateTime.Now));
            
            PanelControl.RunAll(new CallbackArrayResult(RunAllFinished));
            // The timestamp is taken after RunAll is called, so the logged duration covers only
            // UpdateControls_AtConnect and InitCharts.
            DateTime time = DateTime.Now;
            UpdateControls_AtConnect();
            if (_ctlScope != null) _ctlScope.InitCharts();

           
            CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "time to build view parts: \t \t" + string.Format("{0,20:ss\\.fff} sec", (DateTime.Now - time)));

        }

        private void LoadWTXSettings()
        {
            // The session address is converted with MUtil.AddressToIP before it is shown in the
            // WTX settings.
            _ctlSettingsWTX.setIP(MUtil.AddressToIP(PanelControl.HardwareController.CurrentDeviceSession.Address));
        }

        /// <summary>
        /// Runs once RunAll has read the device data. It binds the control manager to the current
        /// session and fills every bound control. It then starts polling, which resets the
        /// outstanding-request count, and restores the cursor and input. Finally it handles a
        /// pending offline import and WTX login.
        /// </summary>
        private void RunAllFinished(InstructionResult[] results)
        {
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    RunAllFinished(results);
                });
                return;
            }

            CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Read all device-data to buffer: <time>");


            CUtil.StoreTimeStamp();

            PanelControl.ControlManager.SetDeviceSession(PanelControl.HardwareController.CurrentDeviceSession);
            PanelControl.ControlManager.UpdateAll();

            CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Update all data-controls: \t <time>");

            CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Time to connect/ready: \t \t" + string.Format("{0,20:ss\\.fff} sec", (DateTime.Now - timestamp)));


            EnableMeasTimer();

            ChangeStatusStripInfo(true, true);

            //SetDefaultApplicationMode
            SetIMD();

            dcpDeviceSelect.Enabled = true;
            Enabled = true;
            Cursor = Cursors.Default;

            ReadMeasHomeData();

            // Offline-Loading (MainForm.Menu.cs): only into the offline device it asked for.
            string offlineFile = _offlineLoadFile;
            // The field is cleared before the protocol check, so a pending file is used at most
            // once. If the session is not Offline, the file is dropped.
            _offlineLoadFile = null;
            if (offlineFile != null && PanelControl.DeviceSession.Protocol == InterfaceProtocol.Offline)
                ImportParamFile(offlineFile, new CallbackArrayResult(LoadModulSettings_Callback), true, true, false);

            if (PanelControl.DeviceSession.Protocol == InterfaceProtocol.Ethernet && SELDAVIK_WTX.Connected)
            {
                // The login result is handled in WTXPasswordValidationCallback, not here.
                // LoadWTXSettings runs without waiting for that callback.
                AuthenticateWTX("wtx");
                LoadWTXSettings();
            }
        }

        /// <summary>
        /// Always returns true. Any exception from the call is logged and swallowed, so the result
        /// says nothing about the login.
        /// </summary>
        private bool AuthenticateWTX(string password)
        {
            try
            {
                SELDAVIK_WTX.ExternalAuthenticateAdministrator(password, WTXPasswordValidationCallback);
            }
            catch (Exception exc)
            {
                CUtil.WriteLog(CUtil.eTraceType.ERROR, 0, "Authenticate exception: " + exc.ToString());
            }

            return true;
        }

        /// <summary>
        /// Ignored once the WTX connection is gone. A failed validation whose response has no
        /// "error" key still starts the device. A response with an "error" key asks for a password
        /// and retries with it, which repeats until the user cancels the dialog.
        /// </summary>
        private void WTXPasswordValidationCallback(bool ValidationResult, JToken response)
        {
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    WTXPasswordValidationCallback(ValidationResult, response);
                });
                return;
            }

            if (!SELDAVIK_WTX.Connected)
                return;

            if (!ValidationResult)
            {
                if (response["error"] == null)
                {
                    PanelControl.HardwareController.StartCurrentWTXDevice(PanelControl.ControlManager.ExternalUpdater);
                }
                else
                {
                    CUtil.WriteLog(CUtil.eTraceType.WARNING, 0, "WTX password wrong!");

                    WTXPasswordDialog dlg = new WTXPasswordDialog(TRANS_MainForm_Resource.PasswordDialogTitle, TRANS_MainForm_Resource.PasswordDialogText);
                    if (dlg.ShowDialog() == DialogResult.OK)
                        AuthenticateWTX(dlg.EnteredPassword);
                    dlg.Dispose();
                }
            }
            else
            {
                PanelControl.HardwareController.StartCurrentWTXDevice(PanelControl.ControlManager.ExternalUpdater);
            }
        }

        /// <summary>
        /// The home control's device info is refreshed only when _ctlHome exists.
        /// </summary>
        private void ReadMeasHomeData()
        {
            dcpMeasurement.ReadMeasData();

            if (_ctlHome != null)
                _ctlHome.UpdateDeviceInfo();
        }

        /// <summary>
        /// Start Scanner!
        /// </summary>
        public void ScannerStart()
        {
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)delegate
                {
                    ScannerStart();
                });
                return;
            }
            CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Start Scanner...");
            CUtil.StoreTimeStamp();

            _frmScanner.StartPosition = FormStartPosition.CenterParent;
            _frmScanner.BringToFront();
            _frmScanner.SetTouchMode(panelTouchProvider.Enabled);

            CUtil.WriteDebugLog(CUtil.eTraceType.SUCCESS, RESULT_TIMER_INTERVAL_MS, "Positioning scanner window: \t <time>");
            // OK connects fully, except when the default address is 255; that case, like Abort,
            // connects the bus only. Cancel resumes polling, and any other dialog result does
            // nothing.
            switch (_frmScanner.ShowDialog(this))
            {
                case DialogResult.OK:
                    if (PanelControl.DataStorage.DefaultAddress != 255)
                        ConnectHardware();
                    else
                        ConnectHardware(false, true);
                    break;
                case DialogResult.Abort:
                    ConnectHardware(false, true);
                    break;
                case DialogResult.Cancel:
                    EnableMeasTimer();
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Panel 2 shows the address, as an IP for Ethernet sessions and as a number otherwise.
        /// Panel 3 shows the HWV value when the device is online and the state name when it is not.
        /// </summary>
        private void UpdateDeviceInfo()
        {
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    UpdateDeviceInfo();
                });
                return;
            }

            if (PanelControl.HardwareController.CurrentDeviceSession.Protocol == InterfaceProtocol.Ethernet)
                pnlStatusBar.Panels[2].Text = MUtil.AddressToIP(PanelControl.HardwareController.CurrentDeviceSession.Address);
            else
                pnlStatusBar.Panels[2].Text = PanelControl.HardwareController.CurrentDeviceSession.Address.ToString();

            if (PanelControl.HardwareController.CurrentDeviceSession.DeviceInfo.State == DeviceState.online)
                pnlStatusBar.Panels[3].Text = PanelControl.HardwareController.CurrentDeviceSession.DeviceInfo.HWV;
            else
                pnlStatusBar.Panels[3].Text = PanelControl.HardwareController.CurrentDeviceSession.DeviceInfo.State.ToString();
        }

        /// <summary>
        /// Writes bus and device state into status panels 0-4. If any session object is null, the
        /// NullReferenceException leaves panel 0 showing "---". Panels written before the failure
        /// keep their new text, and the rest keep their old text.
        /// </summary>
        private void ChangeStatusStripInfo(bool busReady, bool deviceReady)
        {
            if (InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    ChangeStatusStripInfo(busReady, deviceReady);
                });
                return;
            }

            try
            {
                dcpDeviceSelect.SetBusState(busReady);

                if (busReady)
                {
                    pnlStatusBar.Panels[0].Text = PanelControl.HardwareController.CurrentBusSession.ToString();
                    pnlStatusBar.Panels[1].Text = PanelControl.HardwareController.CurrentDeviceSession.BusState.ToString();

                    // A ready device gets its address and version shown. Otherwise the address
                    // panel shows "--" and activity stops.
                    if (deviceReady)
                        UpdateDeviceInfo();
                    else
                    {
                        pnlStatusBar.Panels[2].Text = "--";
                        pnlStatusBar.Panels[3].Text = "";
                        ActivityStop();
                    }

                    pnlStatusBar.Panels[4].Text = "";


                }
                else
                {
                    // With no bus, every panel is cleared apart from the "Not connected" text, and
                    // activity stops.
                    pnlStatusBar.Panels[0].Text = "Not connected";
                    pnlStatusBar.Panels[1].Text = "";
                    pnlStatusBar.Panels[2].Text = "";
                    pnlStatusBar.Panels[3].Text = "";
                    pnlStatusBar.Panels[4].Text = "";
                    ActivityStop();
                }
            }
            catch (System.NullReferenceException)
            {
                pnlStatusBar.Panels[0].Text = "---";
            }
        }
    }
}
