/*
 * Handles the main form's toolbar commands and keyboard shortcuts, and builds the language menu.
 * Toolbar clicks arrive in mainToolbar_ToolClick, which switches on the tool key. Page keys show
 * one child of the fill panel, mode keys write a mode value to the device and reset it, user keys
 * change the access level, and file keys load or save parameter and scope files. MainForm_KeyUp
 * maps function keys onto the same tool keys and calls the click handler directly, so both paths
 * share one behaviour. The data log and log view windows are held in fields that their close
 * handlers clear, so a later click creates a fresh window instead of a second copy.
 */
using System;
using System.IO;
using System.Management;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using System.Resources;
using System.Globalization;
using Newtonsoft.Json;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.AppStyling;
using BellaRex.View.PanelView;

using Newtonsoft.Json.Linq;

namespace BellaRex
{
    public partial class MainForm : Form
    {
        #region Click-Functions

        /// <summary>
        /// Central dispatcher for every main toolbar tool. MainForm_KeyUp also calls it directly
        /// with synthesized arguments, so a key can only trigger a tool that is handled here.
        /// </summary>
        private void mainToolbar_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "tbcHome":
                case "tbcScope":
                case "tbcAdjustment":
                case "tbcScale":
                case "tbcFilter":
                case "tbcLimitSwitch":
                case "tbcIO":
                case "tbcService":
                case "tbcFiller":
                case "tbcCheckweigher":
                case "tbcWTXSettings":
                    (mainToolbar.Tools[e.Tool.Key] as StateButtonTool).Checked = true;
                    // Drawing is suspended so that hiding every page and showing the chosen one
                    // paints once instead of passing through visible intermediate states.
                    // ResumeDrawing below must follow on this path.
                    VUtil.SuspendDrawing(this);
                    foreach (Control item in Form1_Fill_Panel.ClientArea.Controls)
                        item.Visible = false;
                    // Page controls are looked up by the same key as their tool. If no control of
                    // that name has been added, every page stays hidden.
                    if (Form1_Fill_Panel.ClientArea.Controls.ContainsKey(e.Tool.Key))
                    {
                        Form1_Fill_Panel.ClientArea.Controls[e.Tool.Key].Visible = true;
                        // BringToFront puts the chosen page on top of the z-order so it covers any
                        // sibling docked in the same client area.
                        Form1_Fill_Panel.ClientArea.Controls[e.Tool.Key].BringToFront();
                    }
                    VUtil.ResumeDrawing(this);
                    break;
                case "tbcStyle":
                    // The chosen style library file is applied to the whole application through
                    // the Infragistics StyleManager.
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        StyleManager.Load(openFileDialog1.FileName);
                    }
                    break;
                case "tcbAppStandard":
                    // Prüfen, ob Benutzer Warnung bestätigt
                    if (UserAcknowledgedAppChange())
                    {
                        // The three mode cases write 0 for Standard, 1 for Checkweigher and 2 for
                        // Filler to the IMD parameter. They set the local mode and then call
                        // WTXResetDevice, always in that order after the write.
                        PanelControl.ControlManager.Write(ParameterFactory.IMD, 0);
                        SetApplicationMode(ApplicationMode.Standard);
                        
                        WTXResetDevice();

                    }
                    break;
                case "tcbAppCheckweigher":
                    // Prüfen, ob Benutzer Warnung bestätigt
                    if (UserAcknowledgedAppChange())
                    {
                        PanelControl.ControlManager.Write(ParameterFactory.IMD, 1);
                        SetApplicationMode(ApplicationMode.Checkweigher);
                        
                        WTXResetDevice();

                    }
                    break;
                case "tcbAppFiller":
                    // Prüfen, ob Benutzer Warnung bestätigt
                    if (UserAcknowledgedAppChange())
                    {
                        PanelControl.ControlManager.Write(ParameterFactory.IMD, 2);
                        SetApplicationMode(ApplicationMode.Filler);
                        
                        WTXResetDevice();
                    }
                    break;
                case "tcbUserOperator":
                    // Dropping to Operator needs no password.
                    SetUserLevel(UserLevel.Operator, true);
                    break;
                case "tcbUserMaintenance":
                    // The comparison short-circuits. If the current level's integer value is below
                    // Maintenance, no password dialog is shown. Otherwise the change happens only
                    // when the password dialog returns OK.
                    if ((int)PanelControl.UserLevel < (int)UserLevel.Maintenance || View.PanelView.PasswordDialogs.ShowPwdRequest() == DialogResult.OK)
                        SetUserLevel(UserLevel.Maintenance, true);
                    break;
                case "tcbUserAdministrator":
                    // Administrator always requires the password dialog to return OK.
                    if (View.PanelView.PasswordDialogs.ShowPwdRequest() == DialogResult.OK)
                        SetUserLevel(UserLevel.Administrator, true);
                    break;
                case "tbcChangePassword":
                    View.PanelView.PasswordDialogs.ShowPwdChange();
                    break;
                case "tcbUserSELDAVIK":
                    // This level is set without any password check.
                    SetUserLevel(UserLevel.SELDAVIK, true);
                    break;
                case "tbcDeviceScan":
                    ScannerStart();
                    break;
                case "tcbTouchMode":
                    // The tool's current Checked state is passed on as the desired touch mode.
                    SetTouchMode((mainToolbar.Tools["tcbTouchMode"] as StateButtonTool).Checked);
                    break;
                case "tbcReconnect":
                    // Reconnect is a disconnect followed by ConnectHardware with both flags false.
                    DisconnectHardware();
                    ConnectHardware(false,false);
                    break;
                case "tbcDisconnect":
                    DisconnectHardware();
                    break;
                case "tbcExit":
                    Close();
                    break;
                case "tbcLoadFirmware":
                    // Firmware loading runs only when a controller exists and its bus session uses
                    // Ethernet. Otherwise the click does nothing. The && short-circuit keeps a
                    // null controller from being dereferenced.
                    if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.Ethernet)
                    {
                        OpenFileDialog ofd = new OpenFileDialog();
                        ofd.Filter = "WTX firmware files (*.zfw;*.zip)|*.zfw;*.zip|All files (*.*)|*.*";
                        ofd.DefaultExt = "*.zfw";
                        // The measurement timer is paused before the dialog opens. On cancel, the
                        // else branch restores the cursor and restarts the timer.
                        DisableMeasTimer();
                        BellaRex.FirmwareUpdate.WTX.WTXUpdaterDeviceType devType = new BellaRex.FirmwareUpdate.WTX.WTXUpdaterDeviceType();

                        // The updater device type starts at the default value and switches only
                        // when the hardware version string contains the other type's name.
                        devType = BellaRex.FirmwareUpdate.WTX.WTXUpdaterDeviceType.WTX120;
                        if (PanelControl.HardwareController.CurrentDeviceSession.DeviceInfo.HWV.Contains("WTX110"))
                        {
                            devType = BellaRex.FirmwareUpdate.WTX.WTXUpdaterDeviceType.WTX110;
                        }

                        if (ofd.ShowDialog() == DialogResult.OK)
                        {
                            // The device address is converted with MUtil.AddressToIP and passed
                            // with the type and file to the updater form. That form runs modally
                            // and is disposed once it closes.
                            View.FirmwareUpdateView.FirmwareUpdateView frmWTXUpdater = new View.FirmwareUpdateView.FirmwareUpdateView(MUtil.AddressToIP(PanelControl.HardwareController.CurrentDeviceSession.Address), devType, ofd.FileName);
                            frmWTXUpdater.ShowDialog();
                            frmWTXUpdater.Dispose();
                        }
                        else
                        {
                            ofd.Dispose();
                            this.Cursor = Cursors.Default;

                            EnableMeasTimer();
                        }
                    }
                    

                    break;

                // The braces scope the dialog variable to this case, so later cases can reuse
                // local names.
                case "tbcLoadModuleSettings":
                    {
                        OpenFileDialog loadDialog = new OpenFileDialog();
                        loadDialog.Filter = "XML-Files|*.xml|Para-Files|*.par";
                        loadDialog.DefaultExt = "*.xml";
                        DisableMeasTimer();
                        // The timer was paused above. On cancel, the else branch disposes the
                        // dialog, resets the cursor and re-enables the timer.
                        if (loadDialog.ShowDialog() == DialogResult.OK)
                        {

                            if (PanelControl.HardwareController == null || PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.Offline)
                            {
                                // Offline-Loading: the connect that SwitchToOfflineDevice starts inits the
                                // device; RunAllFinished imports the file once it is read.
                                _offlineLoadFile = loadDialog.FileName;
                                // The buffered ADB value, read with false as the second argument,
                                // is handed to SwitchToOfflineDevice. The file name stored just
                                // above is used later, once that connect finishes.
                                SwitchToOfflineDevice(PanelControl.Buffer_Get(ParameterFactory.ADB, false));
                            }                           

                            else
                            {
                                // For an online load, the address of every device in DeviceDetails
                                // is collected so the loader receives the full device list along
                                // with the file, protocol and user level.
                                List<int> devAddresses = new List<int>(); // Liste mit Gerätenummern initialisieren

                                foreach (SELDAVIK.WT.Globals.DeviceInfo di in PanelControl.HardwareController.DeviceDetails) // Passende Busmonitore durchsuchen
                                    devAddresses.Add(di.Address); // Gerätenummern protokollieren
                                LoaderView frmLoad = new LoaderView(loadDialog.FileName, PanelControl.HardwareController.CurrentDeviceSession.Protocol, devAddresses, PanelControl.UserLevel);
                                frmLoad.ShowDialog(); // Ladefenster anzeigen und Ladevorgang starten
                                frmLoad.Dispose();
                                // ConnectHardware runs after the modal loader has closed, so it
                                // sees whatever the load wrote.
                                ConnectHardware(false,false);
                            }                           
                        }
                        else
                        {
                            loadDialog.Dispose();
                            this.Cursor = Cursors.Default;
                            EnableMeasTimer();
                        }
                    }
                    break;

                case "tbcSaveModuleSettings":
                {
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.Filter = "XML-File|*.xml";
                    saveDialog.DefaultExt = "*.xml";
                    DisableMeasTimer();
                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The wait cursor covers the export only. The dispose, cursor reset and
                        // timer restart after the if run on both OK and cancel.
                        Cursor = Cursors.WaitCursor;
                        DataIO.ExportParamFile(saveDialog.FileName);
                    }

                    saveDialog.Dispose();
                    this.Cursor = Cursors.Default;
                    EnableMeasTimer();
                }
                    break;

                case "tbcSaveScopeData":
                    {
                        // Unlike the other file cases, saving scope data leaves the measurement
                        // timer running.
                        SaveFileDialog saveDialog = new SaveFileDialog();
                        saveDialog.Filter = "CSV-File|*.csv";
                        saveDialog.DefaultExt = "*.csv";

                        if (saveDialog.ShowDialog() == DialogResult.OK)
                        {
                            _ctlScope.ExportScopeData(saveDialog.FileName);
                            // A parameter file is written beside the CSV. Replace changes every
                            // ".csv" in the path, so "run.csv" becomes "run.xml".
                            DataIO.ExportParamFile(saveDialog.FileName.Replace(".csv", ".xml"));
                        }
                        saveDialog.Dispose();
                    }
                    break;
                case "tbcLoadScopeData":
                {
                    OpenFileDialog ScopeDialog = new OpenFileDialog();
                    ScopeDialog.Filter = "CSV-File|*.csv";
                    ScopeDialog.DefaultExt = "*.csv";

                    if (ScopeDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The scope control is created lazily in Standard mode if it has never
                        // been built. It is added and updated before the import so it can receive
                        // the data.
                        if (_ctlScope == null)
                        {
                            _ctlScope = new GraphicControl(this.Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession, ApplicationMode.Standard);
                            AddUserControl(_ctlScope);
                            _ctlScope.UpdateControls();
                        }
                        _ctlScope.ImportScopeData(ScopeDialog.FileName);
                        // The matching XML parameter file is imported only in offline mode.
                        // LoadModulSettings_Callback then refreshes the controls and restarts the
                        // timer.
                        if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.Offline)
                        {
                            this.ImportParamFile(ScopeDialog.FileName.Replace(".csv", ".xml"), new CallbackArrayResult(LoadModulSettings_Callback), true, true, false);
                        }
                        // Showing the scope page goes through the normal tool click path so the
                        // page button state stays consistent.
                        PerformToolClick("tbcScope");
                    }
                    ScopeDialog.Dispose();
                    break;
                }
                case "tcbDevices":
                    // Each dock toggle shows the pane if hidden and closes it if visible.
                    // theDockManager_PaneHidden then resynchronizes the button state.
                    if (!theDockManager.ControlPanes["dcpDevices"].IsVisible)
                        theDockManager.ControlPanes["dcpDevices"].Show();
                    else theDockManager.ControlPanes["dcpDevices"].Close();
                    break;
                case "tcbMeasurement":
                    if (!theDockManager.ControlPanes["dcpMeasurement"].IsVisible)
                        theDockManager.ControlPanes["dcpMeasurement"].Show();
                    else theDockManager.ControlPanes["dcpMeasurement"].Close();
                    break;
                case "tbcSettings":
                    // -- Obsolete --
                    break;
                case "tbcDataLog":
                    // Only one data log window exists at a time. While it is open the home
                    // control's MAVenabled is off, and DataLog_Closing turns it back on.
                    if (_frmDataLog == null)
                    {
                        _frmDataLog = new DataLogForm();
                        _frmDataLog.StartPosition = FormStartPosition.CenterParent;
                        _frmDataLog.FormClosing += new FormClosingEventHandler(DataLog_Closing);
                        _frmDataLog.Show();

                        if (_ctlHome != null)
                            _ctlHome.MAVenabled = false;
                    }
                    else
                        _frmDataLog.BringToFront();
                    break;
                case "tbcLogview":
                    if (_frmLog == null)
                    {
                        _frmLog = new LogViewForm(null);
                        _frmLog.StartPosition = FormStartPosition.CenterParent;
                        // The log view uses FormClosed, while the data log uses FormClosing so
                        // that it can honour a cancelled close.
                        _frmLog.FormClosed += new FormClosedEventHandler(LogForm_Closing);
                        _frmLog.Show();
                    }
                    else
                        _frmLog.BringToFront();
                    break;
                case "tbcViewHelp":
                    LoadHelp();
                    break;
                case "tbcAbout":
                    AboutView about = new AboutView();
                    about.ShowDialog();
                    about.Dispose();
                    break;
                case "tbcMeasBreak":
                    // Measurement pause toggles the timer based on its current Enabled state.
                    if (MeasurementTimer.Enabled)
                        DisableMeasTimer();
                    else
                        EnableMeasTimer();
                    break;
            }
        }

        /// <summary>
        /// The import callback may arrive on a non-UI thread. Invoke re-enters this method on the
        /// UI thread and blocks the caller until it finishes, and the return keeps the body from
        /// also running on the calling thread.
        /// </summary>
        private void LoadModulSettings_Callback(InstructionResult[] results)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate ()
                {
                    this.LoadModulSettings_Callback(results);
                }));

                return;
            }

            PanelControl.ControlManager.UpdateAll();
            this.Cursor = Cursors.Default;

            EnableMeasTimer();
        }

        /// <summary>
        /// Toolbar events are disabled while the buttons are resynchronized, so setting Checked
        /// does not raise ToolClick and toggle the pane a second time.
        /// </summary>
        private void theDockManager_PaneHidden(object sender, PaneHiddenEventArgs e)
        {
            mainToolbar.EventManager.AllEventsEnabled = false;
            (mainToolbar.Tools["tcbMeasurement"] as StateButtonTool).Checked = theDockManager.ControlPanes["dcpMeasurement"].IsVisible;
            (mainToolbar.Tools["tcbDevices"] as StateButtonTool).Checked = theDockManager.ControlPanes["dcpDevices"].IsVisible;
            mainToolbar.EventManager.AllEventsEnabled = true;
        }

        private void LogForm_Closing(object sender, EventArgs e)
        {
            // Clearing the field makes the next tbcLogview click create a new form instead of
            // bringing a disposed one to the front.
            _frmLog.Dispose();
            _frmLog = null;
            
        }

        private void DataLog_Closing(object sender, FormClosingEventArgs e)
        {
            // Cleanup runs only when no earlier handler has cancelled the close. Otherwise the
            // form stays open and stays referenced.
            if (!e.Cancel)
            {
                _frmDataLog.Dispose();
                _frmDataLog = null;

                if (_ctlHome != null)
                    _ctlHome.MAVenabled = true;
            }
        }
        #endregion

        #region Main_Functions

        /// <summary>
        /// For letter and digit keys, the Keys value equals the uppercase character code, so the
        /// cast yields that character.
        /// </summary>
        private void SpecialKeyFunctions(Keys KeyCode)
        {
            if (char.IsLetterOrDigit((char)KeyCode))
            {
                // A gap over 1000 ms since the last letter or digit key clears the buffer, so each
                // code must be typed without long pauses.
                if (_keycode_watch.ElapsedMilliseconds > 1000)
                    _keycode_string.Clear();
                _keycode_string.Append((char)KeyCode);

                // The buffer is upper-cased and searched with Contains, so a code matches even
                // after stray leading keys. The first code is checked before the second.
                if (_keycode_string.ToString().ToUpper().Contains("PLACEHOLDER1"))
                    SetUserLevel(UserLevel.SELDAVIK, true);

                else if (_keycode_string.ToString().ToUpper().Contains("PLACEHOLDER2"))
                    SetUserLevel(UserLevel.Developer, true);

                // The stopwatch restarts only on letter or digit keys, so other keys do not extend
                // the typing window.
                _keycode_watch.Restart();
            }
        }

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Translates key releases into tool clicks. Each key first feeds the code buffer, then may
        /// map to a tool.
        /// </summary>
        private void MainForm_KeyUp(object sender, KeyEventArgs e)
        {
            Infragistics.Win.UltraWinToolbars.ToolClickEventArgs Args = null;


            SpecialKeyFunctions(e.KeyCode);

            // With Shift, F7 to F9 select the application modes and F11 and F12 open the log view
            // and data log.
            if (e.Shift)
                switch (e.KeyCode)
                {
                    case Keys.F7:
                        Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tcbAppStandard"], null);
                        break;
                    case Keys.F8:
                        Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tcbAppCheckweigher"], null);
                        break;
                    case Keys.F9:
                        Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tcbAppFiller"], null);
                        break;
                    case Keys.F11:
                        Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcLogview"], null);
                        break;
                    case Keys.F12:
                        Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcDataLog"], null);
                        break;
                    default: break;

                }
            else
                switch (e.KeyCode)
                {
                    // F1 calls LoadHelp directly instead of going through a tool.
                    case Keys.F1: LoadHelp(); break;
                    case Keys.F2: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcHome"], null); break;
                    case Keys.F3: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcScope"], null); break;
                    case Keys.F4: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcAdjustment"], null); break;
                    case Keys.F5: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcScale"], null); break;
                    case Keys.F6: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcFilter"], null); break;
                    case Keys.F7:
                        // Mode-dependent pages are reachable only in the modes where they apply.
                        // F7 works in Standard or Checkweigher, F11 only in Checkweigher, F12 only
                        // in Filler.
                        if (_applicationMode == ApplicationMode.Standard || _applicationMode == ApplicationMode.Checkweigher)
                            Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcLimitSwitch"], null);
                        break;
                    case Keys.F8: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcIO"], null); break;
                    case Keys.F9: Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcService"], null); break;
                    case Keys.F11: if (_applicationMode == ApplicationMode.Checkweigher)
                            Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcCheckweigher"], null);
                        break;
                    case Keys.F12: if (_applicationMode == ApplicationMode.Filler)
                            Args = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools["tbcFiller"], null);

                        break;
                    case Keys.Escape:
                        Console.WriteLine("clear active-controls at press esc-key");
                        break;
                    case Keys.Tab:
                        if (this.ActiveControl != null)
                        {
                            Console.WriteLine("Tab-Key abgefangen");
                        }
                        break;
                    default: break;

                }
            // Any mapped key is dispatched to the toolbar handler with this form as sender.
            // Unmapped keys leave Args null and do nothing.
            if (Args != null)

                mainToolbar_ToolClick(this, Args);
        }
        #endregion
        #region Language

        /// <summary>
        /// Rebuilds the language popup menu from scratch, so it can run repeatedly without leaving
        /// duplicate tools or option sets.
        /// </summary>
        private void InitLanguageCombo()
        {
            CultureInfo[] languages = GetLanguages();
            StateButtonTool tool;
            string optionSetKey = "optLanguage";
            OptionSet optionset = new OptionSet(optionSetKey);
            optionset.AllowAllUp = false;

            // Wenn bereits eine OptionSet-Liste vorhanden ist, löschen
            if (mainToolbar.OptionSets.Exists(optionSetKey))
            {
                // An existing option set with the same key is removed first, because adding a
                // second set with that key would collide.
                mainToolbar.OptionSets.Remove(mainToolbar.OptionSets[optionSetKey]);
            }
            mainToolbar.OptionSets.Add(optionset);

            // Prüfen, ob Tools für Sprache existieren
            (mainToolbar.Tools["tbmLanguage"] as PopupMenuTool).Tools.Clear();
            foreach (CultureInfo ci in languages)
            {
                if (mainToolbar.Tools.Exists(ci.Name))
                {
                    // A tool keyed by the culture name may remain from an earlier build, so it is
                    // removed before the new one is added.
                    mainToolbar.Tools.Remove(mainToolbar.Tools[ci.Name]);
                }
                // Gefundene Sprache der Liste hinzufügen
                tool = new StateButtonTool(ci.Name, optionSetKey);
                tool.InitializeChecked(true);
                // The caption is the capitalized native name followed by the two-letter code. For
                // example, German gives its native name followed by "(de)".
                tool.SharedProps.Caption = CUtil.Capitalize(ci.NativeName) + " (" + ci.TwoLetterISOLanguageName + ")";
                mainToolbar.Tools.Add(tool);
                (mainToolbar.Tools["tbmLanguage"] as PopupMenuTool).Tools.AddTool(ci.Name);
            }
        }

        /// <summary>
        /// Returns cultures that have their own translated resource set.
        /// </summary>
        private CultureInfo[] GetLanguages()
        {
            ResourceManager rm = Properties.TRANS_Resources.ResourceManager;
            List<CultureInfo> languages = new List<CultureInfo>();

            // Subtracting specific cultures from all cultures leaves the neutral cultures and the
            // invariant culture. Except also drops duplicates.
            foreach (CultureInfo ci in CultureInfo.GetCultures(CultureTypes.AllCultures).Except(CultureInfo.GetCultures(CultureTypes.SpecificCultures)))
            {
                // Prüfen, ob Sprache in den Resourcen vorhanden ist
                if (rm.GetResourceSet(ci, true, false) != null && !ci.Equals(CultureInfo.InvariantCulture))
                {
                    // Prüfen, ob Sprache bereits in Liste enhalten ist, wenn nicht Sprache in Liste einfügen
                    languages.Add(ci);
                }
            }

            // The cultures' order follows CultureInfo.GetCultures, and that order is also the menu
            // order.
            return languages.ToArray();
        }

        /// <summary>
        /// The clicked tool's key is the culture name. After SetLanguage, UpdateControls refreshes
        /// the visible texts.
        /// </summary>
        private void ToolClick_Language(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            SetLanguage((e.Tool as StateButtonTool).Key);

            // Sprache ändern
            UpdateControls();
        }

        #endregion
    }
}
