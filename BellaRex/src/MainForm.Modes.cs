/*
 * Adapts the main window to runtime settings: display culture, user level, application mode, LFT
 * viewer visibility, the IMD device parameter and the interface protocol of the current session.
 * SetUserLevel and SetApplicationMode both switch toolbar tools on and off, and they share
 * _applicationMode: SetUserLevel reads it for the limit-switch tool, so a later mode change must
 * set that tool again itself. SetUserLevel calls HideNonWTXTools last, so the protocol-based
 * choices override the per-level ones. SetIMD reads a device parameter, checks the matching state
 * button and then hands over to SetApplicationMode. Toolbar events are switched off while state
 * buttons are checked in code, and the chosen language and level are saved in the application
 * settings.
 */
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using Infragistics.Win.UltraWinToolbars;
using SELDAVIK.WT.Framework;

namespace BellaRex
{
    public partial class MainForm : Form
    {
        #region Language
        /// <summary>
        /// The culture is built from the given name; if the constructor throws (an unknown name or
        /// null), "en" is used instead. Both the UI culture and the formatting culture are set, but
        /// only for the calling thread.
        /// </summary>
        public void SetLanguage(string CultureName)
        {
            CultureInfo ci;
            try
            {
                ci = new CultureInfo(CultureName);
            }
            catch
            {
                ci = new CultureInfo("en");
            }
            Thread.CurrentThread.CurrentUICulture = ci;
            Thread.CurrentThread.CurrentCulture = ci;
            if (PanelControl.HardwareController != null)
                PanelControl.HardwareController.SetCulture(ci);

            // The text resources are rebuilt only after the thread culture has changed above, so
            // this order matters if ParameterResources reads the current culture when it is
            // created.
            PanelControl.TextForControls = null;
            PanelControl.TextForControls = new ParameterResources();

            // The resolved culture name is saved, not the argument, so an invalid name such as
            // "xx-bad" is stored as "en".
            Properties.Settings.Default.Language = ci.Name;
        }
        #endregion

        #region UserLevel
        /// <summary>
        /// Applies a user level: it selects Home when the level rises, stores the level, passes it
        /// to the control manager, sets which toolbar tools are visible and checks the matching
        /// user button without raising toolbar events. UpdateControls is passed straight to the
        /// control manager.
        /// </summary>
        private void SetUserLevel(UserLevel UserLevel, bool UpdateControls = true)
        {
            ///Überlevelcheck - wenn ich überleve, dann Set to Home
            if (PanelControl.UserLevel < UserLevel)
            {
                ((StateButtonTool)mainToolbar.Tools["tbcHome"]).Checked = true;
            }

            // The comparison above must run before this assignment, because it compares the old
            // stored level with the new one. It depends on the enum order of UserLevel.
            PanelControl.UserLevel = UserLevel;
            PanelControl.ControlManager.SetUserLevel(UserLevel, UpdateControls);
            // The switch reads the value stored just above. A level that is not listed leaves
            // every tool's visibility as it was.
            switch (PanelControl.UserLevel)
            {
                case SELDAVIK.WT.Framework.UserLevel.Operator:
                    {
                        mainToolbar.Tools["tbcHome"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcScope"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcAdjustment"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcService"].SharedProps.Visible = false;

                        mainToolbar.Tools["tbcScale"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcFilter"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcIO"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = false;

                        mainToolbar.Tools["tbmApplicationWizzard"].SharedProps.Visible = false;

                        mainToolbar.Tools["tbcMeasBreak"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcWTXSettings"].SharedProps.Visible = false;
                        break;
                    }
                case SELDAVIK.WT.Framework.UserLevel.Maintenance:
                    {
                        mainToolbar.Tools["tbcHome"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcScope"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcAdjustment"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcService"].SharedProps.Visible = true;

                        mainToolbar.Tools["tbcScale"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcFilter"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcIO"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcMeasBreak"].SharedProps.Visible = true;

                        mainToolbar.Tools["tbmApplicationWizzard"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcMeasBreak"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcWTXSettings"].SharedProps.Visible = true;
                        break;
                    }
                case SELDAVIK.WT.Framework.UserLevel.Administrator:
                    {
                        mainToolbar.Tools["tbcHome"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcScope"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcAdjustment"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcService"].SharedProps.Visible = true;

                        mainToolbar.Tools["tbcScale"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcFilter"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcIO"].SharedProps.Visible = true;
                        // The limit-switch tool depends on the current application mode, so it
                        // stays hidden in Filler mode, as SetApplicationMode also does.
                        mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = _applicationMode != ApplicationMode.Filler;

                        mainToolbar.Tools["tbmApplicationWizzard"].SharedProps.Visible = true;

                        mainToolbar.Tools["tbcMeasBreak"].SharedProps.Visible = false;
                        mainToolbar.Tools["tbcWTXSettings"].SharedProps.Visible = true;
                        break;
                    }
                case SELDAVIK.WT.Framework.UserLevel.SELDAVIK:
                case SELDAVIK.WT.Framework.UserLevel.SELDAVIKDistributor:
                    {
                        mainToolbar.Tools["tbcHome"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcScope"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcAdjustment"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcService"].SharedProps.Visible = true;

                        mainToolbar.Tools["tbcScale"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcFilter"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcIO"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = _applicationMode != ApplicationMode.Filler;

                        mainToolbar.Tools["tbmApplicationWizzard"].SharedProps.Visible = true;

                        mainToolbar.Tools["tbcMeasBreak"].SharedProps.Visible = true;
                        mainToolbar.Tools["tbcMeasBreak"].SharedProps.Visible = true;
                        break;
                    }
            }
            // This runs after the per-level settings, so when a device session exists, its
            // protocol decides tbcService and tbcWTXSettings. For example, Administrator over
            // Ethernet ends with tbcService hidden and tbcWTXSettings shown.
            HideNonWTXTools();


            // Events are off while the state button is checked in code, so toolbar event handlers
            // do not react to this programmatic change.
            mainToolbar.EventManager.AllEventsEnabled = false;
            switch (UserLevel)
            {
                case SELDAVIK.WT.Framework.UserLevel.Operator:
                    ((StateButtonTool)mainToolbar.Tools["tcbUserOperator"]).Checked = true;
                    break;
                case SELDAVIK.WT.Framework.UserLevel.Maintenance:
                    ((StateButtonTool)mainToolbar.Tools["tcbUserMaintenance"]).Checked = true;
                    break;
                case SELDAVIK.WT.Framework.UserLevel.Administrator:
                    ((StateButtonTool)mainToolbar.Tools["tcbUserAdministrator"]).Checked = true;
                    break;
                case SELDAVIK.WT.Framework.UserLevel.SELDAVIK:
                case SELDAVIK.WT.Framework.UserLevel.SELDAVIKDistributor:
                    ((StateButtonTool)mainToolbar.Tools["tcbUserSELDAVIK"]).Checked = true;
                    break;
            }
            mainToolbar.EventManager.AllEventsEnabled = true;
            // The level is saved in the application settings, in the same way SetLanguage saves
            // the language.
            Properties.Settings.Default.UserLevel = UserLevel;
        }
       #endregion

        #region Application Mode
        /// <summary>
        /// Shows the limit-switch, checkweigher and filler tools that match the mode, then passes
        /// the mode to the Home and Scope controls. It returns to Home only when the mode actually
        /// changed.
        /// </summary>
        private void SetApplicationMode(ApplicationMode ApplicationMode)
        {
            // The comparison is made before the field is overwritten; afterwards it would always
            // be equal.
            bool appModeHasChanged = (_applicationMode != ApplicationMode);
            _applicationMode = ApplicationMode;

            mainToolbar.EventManager.AllEventsEnabled = false;
            switch (ApplicationMode)
            {
                case ApplicationMode.Standard:
                    mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = true;
                    mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Enabled = true;
                    mainToolbar.Tools["tbcCheckweigher"].SharedProps.Visible = false;
                    mainToolbar.Tools["tbcCheckweigher"].SharedProps.Enabled = false;
                    mainToolbar.Tools["tbcFiller"].SharedProps.Visible = false;
                    mainToolbar.Tools["tbcFiller"].SharedProps.Enabled = false;
                    // IsFirstInGroup is set on the SwitchBar instance of the wizard tool, so a
                    // group separator appears before it only in Standard mode.
                    mainToolbar.Toolbars["SwitchBar"].Tools["tbmApplicationWizzard"].InstanceProps.IsFirstInGroup = true;
                    break;
                case ApplicationMode.Checkweigher:
                    mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = true;
                    mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Enabled = true;
                    mainToolbar.Tools["tbcCheckweigher"].SharedProps.Visible = true;
                    mainToolbar.Tools["tbcCheckweigher"].SharedProps.Enabled = true;
                    mainToolbar.Tools["tbcFiller"].SharedProps.Visible = false;
                    mainToolbar.Tools["tbcFiller"].SharedProps.Enabled = false;
                    mainToolbar.Toolbars["SwitchBar"].Tools["tbmApplicationWizzard"].InstanceProps.IsFirstInGroup = false;
                    break;
                case ApplicationMode.Filler:
                    mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Visible = false;
                    mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Enabled = false;
                    mainToolbar.Tools["tbcCheckweigher"].SharedProps.Visible = false;
                    mainToolbar.Tools["tbcCheckweigher"].SharedProps.Enabled = false;
                    mainToolbar.Tools["tbcFiller"].SharedProps.Visible = true;
                    mainToolbar.Tools["tbcFiller"].SharedProps.Enabled = true;
                    mainToolbar.Toolbars["SwitchBar"].Tools["tbmApplicationWizzard"].InstanceProps.IsFirstInGroup = false;
                    break;
            }

            mainToolbar.EventManager.AllEventsEnabled = true;
            // The Home and Scope controls may not exist yet, so each one is updated only if it is
            // present.
            if(_ctlHome != null)
                _ctlHome.AppMode = ApplicationMode;
            if (_ctlScope != null)
                _ctlScope.AppMode = ApplicationMode;
            // Setting the same mode again does not move the view. A real change clicks Home, so no
            // page for a mode that is no longer active stays open.
            if (appModeHasChanged)
                PerformToolClick("tbcHome");
        }
        #endregion

        #region VisiblilyMenu
        /// <summary>
        /// If called from another thread, it re-runs itself on the UI thread through a blocking
        /// Invoke. A read failure counts as 0, which hides the LFT viewer.
        /// </summary>
        private void SetLFTMode()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    this.SetLFTMode();
                });
            }
            else
            {
                int LFT;
                try
                {
                    LFT = PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.LFT, false);
                }
                catch
                {
                    LFT = 0;
                }
                // Any positive value shows the viewer; zero or a negative value hides it.
                bool on = LFT > 0;
                ((ControlContainerTool)mainToolbar.Tools["LFTViewer"]).SharedProps.Visible = on;
            }
        }
        /// <summary>
        /// Same pattern as SetLFTMode, but it reads parameter _6020_01 and tests a single flag bit
        /// instead of the whole value.
        /// </summary>
        private void SetLFTModeWTX()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    this.SetLFTModeWTX();
                });
            }
            else
            {
                int LFT;
                try
                {
                    LFT = PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory._6020_01, false);
                }
                catch
                {
                    LFT = 0;
                }
                // Only the masked bit counts. For example, 0x1000001 gives 0x1000000 > 0, so the
                // viewer is shown, while 0x0FFFFFF gives 0, so it is hidden.
                bool on = (LFT & 0x1000000) > 0;
                ((ControlContainerTool)mainToolbar.Tools["LFTViewer"]).SharedProps.Visible = on;
            }
        }
        #endregion

        #region IMD
        /// <summary>
        /// Reads the IMD parameter on the UI thread, checks the matching application button and
        /// applies the mode. Unlike the LFT methods, this read is not wrapped in try/catch, so an
        /// exception from Buffer_Get reaches the caller, after events have already been switched
        /// off.
        /// </summary>
        private void SetIMD()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    this.SetIMD();
                });
            }
            else
            {
                mainToolbar.EventManager.AllEventsEnabled = false;
                int imd;
                imd = PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.IMD, false);
                // Values other than 0, 1 and 2 check no button, but they are still passed on to
                // SetApplicationMode below.
                switch (imd)
                {
                    case 0:
                        ((StateButtonTool)mainToolbar.Tools["tcbAppStandard"]).Checked = true;
                        break;
                    case 1:
                        ((StateButtonTool)mainToolbar.Tools["tcbAppCheckweigher"]).Checked = true;
                        break;
                    case 2:
                        ((StateButtonTool)mainToolbar.Tools["tcbAppFiller"]).Checked = true;
                        break;
                }
                mainToolbar.EventManager.AllEventsEnabled = true;

                // The cast goes through byte, so only the low 8 bits choose the mode; 258 becomes
                // 2, the same as 2.
                SetApplicationMode((ApplicationMode)(byte)imd);
            }
        }
        #endregion

        #region Wtx
        /// <summary>
        /// Switches tools by the interface protocol, but only when both a hardware controller and a
        /// current device session exist; otherwise every tool keeps its visibility.
        /// </summary>
        private void HideNonWTXTools()
        {
            if (PanelControl.HardwareController != null && PanelControl.HardwareController.CurrentDeviceSession != null)
            {
                // An Ethernet session sets wtxOnly: it hides the checkweigher button, service and
                // data log, and shows firmware loading and WTX settings. Any other protocol gives
                // the reverse.
                var wtxOnly = PanelControl.DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet;

                mainToolbar.Tools["tcbAppCheckweigher"].SharedProps.Visible = !wtxOnly;
                mainToolbar.Tools["tbcService"].SharedProps.Visible = !wtxOnly;
                mainToolbar.Tools["tbcDataLog"].SharedProps.Visible = !wtxOnly;

                mainToolbar.Tools["tbcLoadFirmware"].SharedProps.Visible = wtxOnly;
                mainToolbar.Tools["tbcWTXSettings"].SharedProps.Visible = wtxOnly;
            }
        }
        #endregion
    }
}
