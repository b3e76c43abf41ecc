/*
 * Builds, swaps and tears down the screen user controls that fill the main window, and handles
 * closing, file drag-and-drop, help lookup, parameter import and device reset. CreateUserControls
 * picks one set of screens for Ethernet sessions and another set otherwise; ReinitUserControls
 * destroys everything, rebuilds it and then re-registers parameter events on the new control
 * manager. Closing with ready hardware is a two-pass sequence. The first pass cancels the close
 * and writes BRK. SyncDeinitParam then returns to the GUI thread, disconnects, disposes, stores
 * window settings and calls Close again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Infragistics.Win;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;

namespace BellaRex
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Write-only property that hides Form.Enabled, so it only runs when called through a
        /// MainForm reference. The loop casts every child of the client area to UserControl, so
        /// that area must hold nothing else. The tbcHome tool is not in the list and stays enabled.
        /// Each toolbar key used here must exist in mainToolbar.Tools.
        /// </summary>
        public new Boolean Enabled
        {
            set
            {
                // Drawing is suspended so the many Enabled changes repaint once, at ResumeDrawing.
                VUtil.SuspendDrawing(this);
                dcpMeasurement.Enabled = value;

                foreach (Control c in Form1_Fill_Panel.ClientArea.Controls)
                {
                    System.Windows.Forms.UserControl control;
                    control = (System.Windows.Forms.UserControl)c;
                    control.Enabled = value;
                }
                mainToolbar.Tools["tbmApplicationWizzard"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcScope"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcAdjustment"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcScale"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcFilter"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcIO"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcService"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcFiller"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcCheckweigher"].SharedProps.Enabled = value;
                mainToolbar.Tools["tbcWTXSettings"].SharedProps.Enabled = value;

                VUtil.ResumeDrawing(this, true);
            }
        }

        #region user control events

        /// <summary>
        /// Docks the control to fill the client area and logs its startup time under the control's
        /// name.
        /// </summary>
        private void AddUserControl(System.Windows.Forms.UserControl userControl)
        {
            userControl.Dock = System.Windows.Forms.DockStyle.Fill;
            userControl.Parent = Form1_Fill_Panel.ClientArea;
            Form1_Fill_Panel.ClientArea.Controls.Add(userControl);
            CUtil.StoreTimeStamp();
            CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_TYPE_STARTUP, RESULT_TIMER_INTERVAL_MS, userControl.Name + ": \t \t <time> ", true);

        }

        /// <summary>
        /// Control names equal the toolbar tool keys. PerformToolClick and LoadHelp rely on this match.
        /// </summary>
        private System.Windows.Forms.UserControl CreateUserControl(System.Windows.Forms.UserControl control, string controlname)
        {
            // Returns the same instance it was given, so callers can cast it back to its concrete
            // screen type.
            control.Name = controlname;
            AddUserControl(control);
            CUtil.StoreTimeStamp();
            CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_TYPE_STARTUP, RESULT_TIMER_INTERVAL_MS, controlname + ": \t \t <time> ", true);
            return control;
        }

        /// <summary>
        /// Create all used usercontrols
        /// </summary>
        private void CreateUserControls()
        {
            CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_TYPE_STARTUP, RESULT_TIMER_INTERVAL_MS, "Create UserControls... ", false);
            // The control manager is created before any screen. DestroyUserControls disposes it
            // again, so each creation must be paired with that call.
            PanelControl.CreateControlManager();

            _ctlHome = (HomeControl)CreateUserControl(new HomeControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession, _applicationMode), "tbcHome");
            _ctlScope = (GraphicControl)CreateUserControl(new GraphicControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession, _applicationMode), "tbcScope");
            _ctlParameterAdjust = (ParameterAdjustControl)CreateUserControl(new ParameterAdjustControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcAdjustment");
            _ctlIO = (IOControl)CreateUserControl(new IOControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcIO");
            _ctlFilling = (FillingControl)CreateUserControl(new FillingControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcFiller");

            _ctlService = (ServiceControl)CreateUserControl(new ServiceControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcService");


            // A null hardware controller falls into the else branch and gets the classic screens.
            // The Ethernet set has no checkweigher screen but adds the WTX settings screen. Both
            // sets reuse the keys tbcScale, tbcFilter and tbcLimitSwitch, so the toolbar maps to
            // whichever variant was built.
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentDeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                _ctlScaleWTX = (ScaleControlWTX)CreateUserControl(new ScaleControlWTX(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcScale");
                _ctlFilterWTX = (FilterControlWTX)CreateUserControl(new FilterControlWTX(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcFilter");
                _ctlLimitSwitchWTX = (LimitSwitchControlWTX)CreateUserControl(new LimitSwitchControlWTX(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcLimitSwitch");
                
                // Unlike the other screens, this one is constructed without a style set or device
                // session.
                _ctlSettingsWTX=(WtxSettingsControl)CreateUserControl(new WtxSettingsControl(), "tbcWTXSettings");
            }
            else
            {
                _ctlScale = (ScaleControl)CreateUserControl(new ScaleControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcScale");
                _ctlFilter = (FilterControl)CreateUserControl(new FilterControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcFilter");
                _ctlCheckweighing = (CheckweighingControl)CreateUserControl(new CheckweighingControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcCheckweigher");          
                _ctlLimitSwitch = (LimitSwitchControl)CreateUserControl(new LimitSwitchControl(Form1_Fill_Panel.StyleSetName, PanelControl.DeviceSession), "tbcLimitSwitch");
            }

            // The measurement pane is bound to the same session the screens were given.
            dcpMeasurement.SetDeviceSession(PanelControl.DeviceSession);
            // Applies the user level stored in settings once every screen exists.
            SetUserLevel(Properties.Settings.Default.UserLevel, false);

            CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_TYPE_STARTUP, RESULT_TIMER_INTERVAL_MS, "... successful", true);
        }

        private void AdaptUserControlDeviceSession(DeviceSession NewDeviceSession)
        {
            dcpMeasurement.SetDeviceSession(PanelControl.DeviceSession);
        }


        /// <summary>
        /// A null argument does nothing. The control is removed from the client area before it is
        /// disposed, then the form lays out again.
        /// </summary>
        private void DestroyUserControl(Control control)
        {
            if (control != null)
            {
            CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_TYPE_STARTUP, 0, control.Name + " destroyed ", true);
            Form1_Fill_Panel.ClientArea.Controls.Remove(control);
            control.Dispose();
            control = null;
            this.PerformLayout();
        }
        }
        /// <summary>
        /// Fields from both the Ethernet and classic sets are listed. Whichever set was never
        /// created is null and skipped. The control manager is destroyed only after all screens are
        /// gone.
        /// </summary>
        private void DestroyUserControls()
        {
            CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_TYPE_STARTUP, 0, "Destroying user controls ", true);

            DestroyUserControl(_ctlFilling);
            DestroyUserControl(_ctlScope);
            DestroyUserControl(_ctlParameterAdjust);
            DestroyUserControl(_ctlFilter);
            DestroyUserControl(_ctlFilterWTX);
            DestroyUserControl(_ctlIO);
            DestroyUserControl(_ctlService);
            DestroyUserControl(_ctlCheckweighing);
            DestroyUserControl(_ctlLimitSwitch);
            DestroyUserControl(_ctlLimitSwitchWTX);
            DestroyUserControl(_ctlScaleWTX);
            DestroyUserControl(_ctlScale);
            DestroyUserControl(_ctlHome);
            DestroyUserControl(_ctlSettingsWTX);
            
            PanelControl.DestroyControlManager();
        }

        /// <summary>
        /// Layout is suspended so the full rebuild causes one layout pass instead of one per added
        /// or removed screen.
        /// </summary>
        private void ReinitUserControls()
        {
            Form1_Fill_Panel.SuspendLayout();
            DestroyUserControls();
            CreateUserControls();

            // These registrations come after CreateUserControls because that call builds a fresh
            // control manager through CreateControlManager.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.HWV, new ControlManager.EventHandler(this.UpdateDeviceInfo));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LFT, new ControlManager.EventHandler(this.SetLFTMode));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory._6020_01, new ControlManager.EventHandler(this.SetLFTModeWTX));
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.IMD, new ControlManager.EventHandler(this.SetIMD));

            // Brings the home screen to the front so it is the screen visible after a rebuild.
            _ctlHome.BringToFront();
            // Passing false resumes layout without forcing an immediate layout pass.
            Form1_Fill_Panel.ResumeLayout(false);
        }
        #endregion


        #region General - Clean up....
        /// <summary>
        /// Recurses through every child. GetType() == typeof(...) matches only the exact
        /// TableLayoutPanel type, so subclasses are not suspended.
        /// </summary>
        void SuspendTableLayoutPanelLayout(System.Windows.Forms.Control parentCtrl)
        {
            foreach (System.Windows.Forms.Control ctrl in parentCtrl.Controls)
            {
                if (ctrl.GetType() == typeof(TableLayoutPanel))
                {
                    ctrl.SuspendLayout();
                }
                SuspendTableLayoutPanelLayout(ctrl);
            }
        }


        /// <summary>
        /// Mirror of SuspendTableLayoutPanelLayout. It resumes with performLayout true, so each
        /// matched panel lays out immediately.
        /// </summary>
        void ResumeTableLayoutPanelLayout(System.Windows.Forms.Control parentCtrl)
        {
            foreach (System.Windows.Forms.Control ctrl in parentCtrl.Controls)
            {
                if (ctrl.GetType() == typeof(TableLayoutPanel))
                {
                    ctrl.ResumeLayout(true);
                }
                ResumeTableLayoutPanelLayout(ctrl);
            }
        }

        /// <summary>
        /// Table layouts are held while the touch provider toggles. The new mode is written to
        /// settings, but the settings are not saved here.
        /// </summary>
        private void SetTouchMode(bool TouchMode)
        {
            SuspendTableLayoutPanelLayout(this);
            panelTouchProvider.Enabled = TouchMode;
            ResumeTableLayoutPanelLayout(this);
            Properties.Settings.Default.TouchEnable = TouchMode;
        }

        /// <summary>
        /// With ready hardware the close is cancelled and BRK is written with Int32.MaxValue.
        /// SyncDeinitParam finishes the work and calls Close again, which re-enters this handler.
        /// That second call completes only if the controller is then null or not ready. Without
        /// ready hardware the form closes with none of the cleanup in SyncDeinitParam.
        /// </summary>
        private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            DisableMeasTimer();            
            
            if (PanelControl.HardwareController!= null && PanelControl.HardwareController.IsReady)
            {
                PanelControl.Run(new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.BRK, Int32.MaxValue) }, false, -1, true, false), SyncDeinitParam);
                e.Cancel = true;   
            }            
            return;            
        }

        private void SyncDeinitParam(InstructionResult[] results)
        {
            // Resync with GUI thread (Current Thread is "CAN cyclic-read thread")
            if (InvokeRequired)
            {   // The nested "lamda-function" is only executed as the GUI thread is idle
                BeginInvoke((MethodInvoker)(() => SyncDeinitParam(results)));   // Outer "lamda function" removes dependency of "results"-parameter
                return;
            }
            
            // Hardware is disconnected before the screens are destroyed. Window size is read after
            // that.
            DisconnectHardware();
            _frmScanner.Dispose();
            DestroyUserControls();
            
            // While maximized, Height and Width hold the maximized size, and FormMaximized records
            // that state alongside.
            Properties.Settings.Default.FormHeight = Height;
            Properties.Settings.Default.FormWidth = Width;
            Properties.Settings.Default.FormMaximized = (WindowState == FormWindowState.Maximized);
            // Pane keys dcpMeasurement and dcpDevices must exist in the dock manager.
            Properties.Settings.Default.MeasControlPinned = theDockManager.ControlPanes["dcpMeasurement"].Pinned;
            Properties.Settings.Default.DeviceSelectPinned = theDockManager.ControlPanes["dcpDevices"].Pinned;

            Close();
        }
        #endregion

        /// <summary>
        /// Drag-and-drop is wired on the fill panel rather than on the form itself.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            Form1_Fill_Panel.AllowDrop = true;
            Form1_Fill_Panel.DragEnter += new DragEventHandler(MainForm_DragEnter);
            Form1_Fill_Panel.DragDrop += new DragEventHandler(MainForm_DragDrop);

           
        }

        /// <summary>
        /// Accepts exactly one file whose extension is .xml, .csv or .par. The comparison is
        /// case-sensitive, so "data.XML" is refused. Otherwise Effect stays None and no drop is
        /// delivered.
        /// </summary>
        private void MainForm_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] data = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (data.Count() > 1)
                {
                    return;
                }
                string extension = Path.GetExtension(data[0]);
                if (extension == ".xml" ||
                    extension == ".csv" ||
                    extension == ".par")
                    e.Effect = DragDropEffects.Move;
            }
        }

        private void MainForm_DragDrop(object sender, DragEventArgs e)
        {

            // data[0] is the single file that DragEnter allowed.
            string[] data = (string[])e.Data.GetData(DataFormats.FileDrop);

            // With no ready hardware, or none at all, the app switches to an offline device first.
            // The next check reads IsReady again.
            if (PanelControl.HardwareController == null || PanelControl.HardwareController.IsReady == false)
            {
                SwitchToOfflineDevice(MessageBoxOfflineReason.NO_HARDWARE);
            }

            // Imports only when offline or not ready, and without the confirmation prompt. For a
            // .csv the importer looks for a matching .xml: "run.csv" becomes "run.xml", and if
            // that file is absent ImportParamFile imports nothing.
            if (PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.Offline || PanelControl.HardwareController.IsReady == false)
            {
                ImportParamFile(data[0].Replace(".csv", ".xml"), LoadModulSettings_Callback, true, true, false);
            }
            // A .csv is also loaded as scope data and the scope screen opened, whether or not the
            // parameter import above ran.
            if (Path.GetExtension(data[0]) == ".csv")
            {
                _ctlScope.ImportScopeData(data[0]);
                PerformToolClick("tbcScope");
            }        
        }


        /// <summary>
        /// Simulates a toolbar click so screen switching goes through mainToolbar_ToolClick. A null
        /// toolbar or an unknown key does nothing.
        /// </summary>
        private void PerformToolClick(string Key)
        {
            if (mainToolbar != null)
            {
                if (mainToolbar.Tools.Exists(Key))
                {
                    Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e = new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(mainToolbar.Tools[Key], null);
                    mainToolbar_ToolClick(this, e);
                }
            }
        }

        #region Event handler
        protected override void OnResizeBegin(EventArgs e)
        {
            base.OnResizeBegin(e);
        }

        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);
        }

        
        #endregion

        #region Help
        /// <summary>
        /// If a parameter has focus, its command help is shown in the docked web help pane, with
        /// fallback HTML if no help page is found. Otherwise help is chosen by the first visible
        /// control in the client area, whose name is its tool key. With no visible control,
        /// ShowHelp gets null.
        /// </summary>
        private void LoadHelp()
        {
            ParameterMember AdjustElement = PanelControl.ControlManager.GetFocusElement();
            if (AdjustElement != null)
            {
                if (VUtil.ShowCommandHelp(webHelp, AdjustElement.Name) == false)
                {
                    webHelp.DocumentText = "<html><body>WebHelp not installed!</body></html>";
                }
                theDockManager.ControlPanes["dcpWebHelp"].Show();
            }
            else
            {
                // Check for visible UserControls
                foreach (Control ctl in Form1_Fill_Panel.ClientArea.Controls)
                {
                    if (ctl.Visible == true)
                    {
                        VUtil.ShowHelp(ctl.Name);
                        return;
                    }
                }
                VUtil.ShowHelp(null);
            }
        }
        #endregion

        #region Parameter ex- and import
        /// <summary>
        /// If the user declines the prompt, callback receives null. If the file is missing or the
        /// LFT buffer value is not 0, nothing is imported and the callback is not invoked here.
        /// </summary>
        private void ImportParamFile(string path, CallbackArrayResult callback, bool OverwriteUserCalibration, bool OverwriteFactorySetting, bool overrideRequest = true)
        {
            if (overrideRequest == true)
            {
                if (MessageBox.Show(View.PanelView.TRANS_MainForm_Resource.msgOverrideParameter, "PanelX", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    callback(null);
                    return;
                }
            }

            if (File.Exists(path) && PanelControl.Buffer_Get(ParameterFactory.LFT, false) == 0)
            {
                // Any path containing ".xml" uses the XML importer. Other paths, such as .par
                // files, go to the INI importer.
                if (path.Contains(".xml"))
                {
                    DataIO.ImportParamFile(path, callback, OverwriteUserCalibration, OverwriteFactorySetting);
                }
                else
                {
                    DataIO.ImportIniParamFile(path, callback, OverwriteUserCalibration, OverwriteFactorySetting);
                }                
            }
        }
        #endregion

        #region MainForm special functions

        /// <summary>
        /// Only Ethernet sessions ask for confirmation, because there the device restarts. Every
        /// other protocol returns true without a prompt.
        /// </summary>
        private bool UserAcknowledgedAppChange()
        {
            bool ChangeMode = true;
            if (PanelControl.DeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                if (MessageBox.Show("Device will be restarted automatically! Change application mode?", "PanelX", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    ChangeMode = false;
                }
            }
            return ChangeMode;
        }

        /// <summary>
        /// The reset is sent only for Ethernet sessions. Its callback disconnects the hardware on
        /// the GUI thread.
        /// </summary>
        private void WTXResetDevice()
        {
            if (PanelControl.DeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                PanelControl.Run(InstructionSetFactory.ResetDevice(), WTXResetDeviceCallback);
            }
        }

        private void WTXResetDeviceCallback(InstructionResult[] results)
        {
            // Resync with GUI thread (Current Thread is WTX callback thread)
            if (InvokeRequired)
            {
                // Uses synchronous Invoke, unlike the BeginInvoke in SyncDeinitParam, so the
                // callback thread waits until DisconnectHardware returns.
                MethodInvoker deviceDisconnecter = new MethodInvoker(() => WTXResetDeviceCallback(results));
                Invoke(deviceDisconnecter);
            }
            else
            {
                DisconnectHardware();
            }

        }
        #endregion
    }
}
