/*
 * The application's main window. The constructor builds the designer UI while the form is fully
 * transparent, reporting progress to the splash screen. It then creates the NE107 status indicator
 * and two timers, and applies the style file and the saved language, application mode, touch mode
 * and user level. MainForm_Shown runs once the window first appears: it restores the saved size
 * and pane pinning, either connects to hardware or opens the scanner depending on stored data,
 * closes the splash and fades the form in. UpdateControls refreshes captions first, then parameter
 * panels, then device values when hardware is ready.
 */
using SELDAVIK.WT.Framework;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using BellaRex.Splash;
using System.Diagnostics;
using BellaRex.View.PanelView;
using System.Reflection;
using System.Data.Common;
using System.Threading;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.UltraWinTabControl;
using System.Timers;
using Infragistics.Win.AppStyling.Runtime;

namespace BellaRex
{
   public partial class MainForm : Form
   {
      /// <summary>
      /// Interval of the measurement timer in milliseconds. MainForm_Shown also uses it as both the
      /// loop count and the sleep length of its startup pause (10 × 10 ms ≈ 100 ms), and passes it
      /// as the numeric argument of the performance log entries.
      /// </summary>
      private const int RESULT_TIMER_INTERVAL_MS = 10;

      /// <summary>
      /// Interval of PingTimer: one Elapsed event every 4 seconds once the timer is enabled.
      /// </summary>
      private const int PING_TIMER_INTERVAL_MS = 4000;

      private const int MAX_COUNT_TO_PING = 3;

      private const int MEASURMENT_VALUES_TIME_FACTOR = 5;

      private const int PEAK_VALUES_TIME_FACTOR = 50;

      /// <summary>
      /// Only _ctlHome and _ctlScope are used here. They are null-checked before refresh, because
      /// this form does not create them.
      /// </summary>
      private HomeControl _ctlHome;
      private GraphicControl _ctlScope;
      private ServiceControl _ctlService;
      private ParameterAdjustControl _ctlParameterAdjust;
      private FilterControl _ctlFilter;
      private IOControl _ctlIO;
      private FillingControl _ctlFilling;
      private CheckweighingControl _ctlCheckweighing;
      private ScaleControl _ctlScale;
      private LimitSwitchControl _ctlLimitSwitch;
      private LimitSwitchControlWTX _ctlLimitSwitchWTX;
      private ScaleControlWTX _ctlScaleWTX;
      private FilterControlWTX _ctlFilterWTX;
      private WtxSettingsControl _ctlSettingsWTX;

      /// <summary>
      /// Set to Standard in the constructor and applied through SetApplicationMode.
      /// </summary>
      private ApplicationMode _applicationMode;

      private DataLogForm _frmDataLog;
      /// <summary>
      /// Created in the constructor with the touch provider's enabled state taken at that moment.
      /// </summary>
      private ScannerForm _frmScanner;
      private LogViewForm _frmLog;      

      /// <summary>
      /// A System.Timers.Timer raises Elapsed on a thread-pool thread, not on the UI thread, so
      /// Timer_Tick runs off the UI thread. It is created here but not started.
      /// </summary>
      private System.Timers.Timer MeasurementTimer;

      /// <summary>
      /// Created with Enabled set to false, so Ping_Tick does not run until something enables it.
      /// </summary>
      private System.Timers.Timer PingTimer;

      private int _validDevice = -1;

      /// <summary>Module settings file that File > Load puts into the offline device once it is ready.</summary>
      private string _offlineLoadFile;

      private Stopwatch _keycode_watch = new Stopwatch();
      private StringBuilder _keycode_string = new StringBuilder("");

      private int _receivedResult;
      private int _errorCounter;
      private int _tickCount;
      private int _tickCount2;

      /// <summary>
      /// Set when construction starts. MainForm_Shown logs the UI build time from it and then
      /// resets it.
      /// </summary>
      DateTime timestamp;

      /// <summary>
      /// Drives the picNE107 picture and is shared with the measurement pane through its
      /// NamurNE107Link property.
      /// </summary>
      private NamurNE107 _namurNE107;      
      #region Windows Form Designer generated code
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Tools are looked up throughout by string key, so every key used in this class must match a
      /// tool key defined in the designer.
      /// </summary>
      private UltraToolbarsManager mainToolbar;
      private UltraPanel Form1_Fill_Panel;
      private AutoHideControl _Form1AutoHideControl;
      private UltraDockManager theDockManager;
      private UltraPanel pnlMeasurement;
      private UnpinnedTabArea _Form1UnpinnedTabAreaLeft;
      private UnpinnedTabArea _Form1UnpinnedTabAreaTop;
      private UnpinnedTabArea _Form1UnpinnedTabAreaBottom;
      private UnpinnedTabArea _Form1UnpinnedTabAreaRight;
      private OpenFileDialog openFileDialog1;
      private Infragistics.Win.Touch.UltraTouchProvider panelTouchProvider;
      private PictureBox picNE107;
      private UltraStatusBar pnlStatusBar;
      private UltraPanel pnlDevices;
      private UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Left;
      private UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Right;
      private UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Bottom;
      private UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Top;
      private DeviceSelectControl dcpDeviceSelect;
      private InboxControlStyler inboxControlStyler1;
      private MeasurementControl dcpMeasurement;
      private Infragistics.Win.Misc.UltraPanel dcpWebHelp;
      private System.Windows.Forms.WebBrowser webHelp;
      private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
      private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
      private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
      private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
      private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
      private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
      private PictureBox picLFT;
      #endregion

      #region MainForm constructor

      /// <summary>
      /// The whole body runs inside one try block. Any exception shows the full exception text in a
      /// message box and construction ends there, so the steps after the failing one are skipped
      /// and the form stays partly initialised.
      /// </summary>
      public MainForm(bool basicSettingsReady)
      {
          try
          {
             timestamp = DateTime.Now;
             
             // Keeps the window invisible during setup. MainForm_Shown raises the opacity to make
             // it visible.
             this.Opacity = 0.0;
             SplashScreen.SetStatus("Init", 0);
             
             // Must run before any line that touches designer fields such as picNE107,
             // dcpMeasurement or mainToolbar.
             InitializeComponent();
             
             _namurNE107 = new NamurNE107(picNE107, NamurNE107State.DiagnosisPassive);
             dcpMeasurement.NamurNE107Link = _namurNE107;

             // Timer_Tick is attached, but the timer is not started in this constructor.
             MeasurementTimer = new System.Timers.Timer(RESULT_TIMER_INTERVAL_MS);
             MeasurementTimer.Elapsed += new ElapsedEventHandler(Timer_Tick);

             PingTimer = new System.Timers.Timer();
             PingTimer.Interval = PING_TIMER_INTERVAL_MS;
             PingTimer.Elapsed += new ElapsedEventHandler(Ping_Tick);
             PingTimer.Enabled = false;

             // Assigned before any parameter panel is built, so panels can read their texts from
             // it.
             PanelControl.TextForControls = new ParameterResources();

             SplashScreen.SetStatus("Styling application...", 20);
             try
             {
                 // The style path is relative, so it resolves against the process working
                 // directory.
                 Infragistics.Win.AppStyling.StyleManager.Load(@"Styles/SELDAVIK_WT_Style.isl"); ;
             }
             catch 
             {
                 // A missing or unreadable style file is logged as a warning only, and startup
                 // continues with the default look.
                 SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.TRACE_WARNING, 0, "Style file not found",true);
             }            

             _frmScanner = new ScannerForm(this.panelTouchProvider.Enabled);
             this.mainToolbar.EventManager.AllEventsEnabled = true;
             
             SplashScreen.SetStatus("Setting language...", 40);
            
             this.InitLanguageCombo();

             // Get chosen language to select the correct combo entry
             string smallLanguageString = BellaRex.Properties.Settings.Default.Language;                          

             // Runs before UpdateControls_PreConnect, so the captions are read after the saved
             // language has been applied.
             this.SetLanguage(BellaRex.Properties.Settings.Default.Language);
             SplashScreen.SetStatus("Setting application...", 80);

             _applicationMode = ApplicationMode.Standard;

             ((StateButtonTool)mainToolbar.Tools["tcbMeasurement"]).InitializeChecked(true);
             ((StateButtonTool)mainToolbar.Tools["tcbDevices"]).InitializeChecked(true);

             SplashScreen.SetStatus("Setting application...", 90);

             SplashScreen.SetStatus("Setting application...", 99);

             // Applies the Standard mode set just above.
             SetApplicationMode(_applicationMode);

             // Gives the device selection pane a reference to this form.
             dcpDeviceSelect.Initialize(this);

             this.UpdateControls_PreConnect();

             // The saved language string is used as a tool key in the language menu. If the key
             // exists, that entry is checked; otherwise "en" is checked. For example, a saved code
             // that has no menu entry of its own ends up showing English as checked.
             if (((PopupMenuTool)this.mainToolbar.Tools["tbmLanguage"]).Tools.Exists(smallLanguageString))
             {
                ((StateButtonTool)((PopupMenuTool)this.mainToolbar.Tools["tbmLanguage"]).Tools[smallLanguageString]).Checked = true;
             }
             else
             {
                ((StateButtonTool)((PopupMenuTool)this.mainToolbar.Tools["tbmLanguage"]).Tools["en"]).Checked = true;
             }

            // The language click handler is attached only after the initial check mark above has
            // been set.
            ToolClickEventHandler ev = new ToolClickEventHandler(this.ToolClick_Language);

            // The foreach casts every tool in the language menu to StateButtonTool. A tool of
            // another type would throw InvalidCastException, which lands in the constructor's
            // catch.
            foreach (StateButtonTool t in ((PopupMenuTool)this.mainToolbar.Tools["tbmLanguage"]).Tools)
               t.ToolClick += ev;       

             ((StateButtonTool)this.mainToolbar.Tools["tcbTouchMode"]).Checked = BellaRex.Properties.Settings.Default.TouchEnable;
             // The saved touch setting is written both to the toolbar state button and to
             // SetTouchMode, so the two stay in step.
             SetTouchMode(BellaRex.Properties.Settings.Default.TouchEnable);

             // Applies the saved user level. The password change entry is shown only when
             // PasswordDialogs allows it, and the firmware entry is always hidden here.
             SetUserLevel(BellaRex.Properties.Settings.Default.UserLevel, false);
             ((ButtonTool)this.mainToolbar.Tools["tbcChangePassword"]).SharedProps.Visible = BellaRex.View.PanelView.PasswordDialogs.PwdChangeIsAllowed();
             ((ButtonTool)this.mainToolbar.Tools["tbcLoadFirmware"]).SharedProps.Visible = false;

             SplashScreen.SetStatus("Finding devices...", 100);

             ((StateButtonTool)this.mainToolbar.Tools["tbcHome"]).Checked = true;             
          }
          catch(Exception ex)
          {
            MessageBox.Show(ex.ToString());
          }          
      }
      #endregion
     
      #region MainForm UI-Methods
      /// <summary>
      /// Handles the form's Shown event, which Windows Forms raises once, when the form is first
      /// displayed. All of this work, including the sleeps, runs on the UI thread.
      /// </summary>
      private void MainForm_Shown(object sender, EventArgs e)
      {
          // Criticle-Work-Around: Activate doesn't work for first-time on Win7
          this.TopMost = true;
          // Switching TopMost on and back off raises the window to the front without leaving it
          // permanently on top.
          this.Activate();
          this.BringToFront();
          this.TopMost = false;

         // Restores the saved window state: maximised if that was saved, otherwise the saved
         // height and width.
         if (BellaRex.Properties.Settings.Default.FormMaximized)
         {
            this.WindowState = FormWindowState.Maximized;
         }
         else
         {
            this.Height = BellaRex.Properties.Settings.Default.FormHeight;
            this.Width = BellaRex.Properties.Settings.Default.FormWidth;
         }

         // Restores whether the devices and measurement panes were pinned or auto-hidden.
         this.theDockManager.ControlPanes["dcpDevices"].Pinned = BellaRex.Properties.Settings.Default.DeviceSelectPinned;
         this.theDockManager.ControlPanes["dcpMeasurement"].Pinned = BellaRex.Properties.Settings.Default.MeasControlPinned;

         // The title shows the file version of the running executable.
         FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
         this.Text = "PanelX - BELROFEN Weighing Technology - Version " + myFileVersionInfo.FileVersion;

         try
         {
            // Whichever form is active at this moment gets the same bring-to-front toggle. If this
            // throws, the splash screen is closed early.
            if(Form.ActiveForm != null)
            {
               Form.ActiveForm.TopMost = true;
               Form.ActiveForm.Activate();
               Form.ActiveForm.BringToFront();
               Form.ActiveForm.TopMost = false;
            }              
         }
         catch
         {
            SplashScreen.CloseForm();
         }

         // short constant delay in order to get SplashScreen visible
         for (int i = 0; i < RESULT_TIMER_INTERVAL_MS; i++)
         {
            // DoEvents keeps the message loop running during each 10 ms sleep, so the splash
            // screen can repaint.
            System.Threading.Thread.Sleep(RESULT_TIMER_INTERVAL_MS);
            System.Windows.Forms.Application.DoEvents();
         }

         // The elapsed time is formatted with the TimeSpan seconds component only, right-aligned
         // to 20 characters. For example, 2.345 s appears as "02.345 sec", while 65.3 s appears as
         // "05.300 sec" because whole minutes are dropped.
         CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_PERFORMANCE, RESULT_TIMER_INTERVAL_MS, "Time to build UI: \t \t \t" + string.Format("{0,20:ss\\.fff} sec", DateTime.Now - timestamp), false);
         // Reset so the next timing starts here rather than at construction.
         timestamp = DateTime.Now;

         // Valid stored data leads straight to a hardware connection with the stored module.
         // Otherwise the bus scanner is started so that a device can be chosen.
         if (PanelControl.DataStorage.Valid)
         {
             // Start interface-scan only and connect to active module
             ConnectHardware(true, false);                                  
         }
         else
         {

             SplashScreen.SetStatus("Configure bus...", 100);
             ScannerStart();                                                                                           
         }

         // startup done !!
         SplashScreen.CloseForm();

         // Fades the window in by 0.2 opacity every 30 ms, about five steps, blocking the UI
         // thread while it runs.
         while(Opacity < 1.0)
         {
            System.Threading.Thread.Sleep(30);
            Opacity += 0.2;
         }         
      }      

      /// <summary>
      /// Sets every toolbar tool caption and dock pane title from TRANS_MainForm_Resource, then
      /// refreshes the measurement and device panes. Nothing here needs a connected device, so it
      /// runs in the constructor before any connection and again from UpdateControls.
      /// </summary>
      private void UpdateControls_PreConnect()
      {
            mainToolbar.Tools["tbcHome"].SharedProps.Caption = TRANS_MainForm_Resource.tbcHome;
            mainToolbar.Tools["tbcScope"].SharedProps.Caption = TRANS_MainForm_Resource.tbcScope;
            mainToolbar.Tools["tbcService"].SharedProps.Caption = TRANS_MainForm_Resource.tbcService;
            mainToolbar.Tools["tbcScale"].SharedProps.Caption = TRANS_MainForm_Resource.tbcScale;
            mainToolbar.Tools["tbcAdjustment"].SharedProps.Caption = TRANS_MainForm_Resource.tbcAdjustment;
            mainToolbar.Tools["tbcFilter"].SharedProps.Caption = TRANS_MainForm_Resource.tbcFilter;
            mainToolbar.Tools["tbcIO"].SharedProps.Caption = TRANS_MainForm_Resource.tbcIO;
            mainToolbar.Tools["tbcLimitSwitch"].SharedProps.Caption = TRANS_MainForm_Resource.tbcLimitSwitch;
            mainToolbar.Tools["tbcFiller"].SharedProps.Caption = TRANS_MainForm_Resource.tbcFiller;
            mainToolbar.Tools["tbcCheckweigher"].SharedProps.Caption = TRANS_MainForm_Resource.tbcCheckweigher;
            mainToolbar.Tools["tbcWTXSettings"].SharedProps.Caption = TRANS_MainForm_Resource.tbcWTXSettings;
            mainToolbar.Tools["tbcStyle"].SharedProps.Caption = TRANS_MainForm_Resource.tbcStyle;

            mainToolbar.Tools["tbcDeviceScan"].SharedProps.Caption = TRANS_MainForm_Resource.tbcDeviceScan;
            mainToolbar.Tools["tbcReconnect"].SharedProps.Caption = TRANS_MainForm_Resource.tbcReconnect;
            mainToolbar.Tools["tbcDisconnect"].SharedProps.Caption = TRANS_MainForm_Resource.tbcDisconnect;

            mainToolbar.Tools["tbcExit"].SharedProps.Caption = TRANS_MainForm_Resource.tbcExit;

            mainToolbar.Tools["tbcLogview"].SharedProps.Caption = TRANS_MainForm_Resource.tbcLogview;
            mainToolbar.Tools["tbcDataLog"].SharedProps.Caption = TRANS_MainForm_Resource.tbcDataLog;
            mainToolbar.Tools["tbcAppStylist"].SharedProps.Caption = TRANS_MainForm_Resource.tbcAppStylist;
            mainToolbar.Tools["tbcStyle"].SharedProps.Caption = TRANS_MainForm_Resource.tbcStyle;

            mainToolbar.Tools["tbcSettings"].SharedProps.Caption = TRANS_MainForm_Resource.tbcSettings;
            mainToolbar.Tools["tbcLoadModuleSettings"].SharedProps.Caption = TRANS_MainForm_Resource.tbcLoadModuleSettings;
            mainToolbar.Tools["tbcSaveModuleSettings"].SharedProps.Caption = TRANS_MainForm_Resource.tbcSaveModuleSettings;
            mainToolbar.Tools["tbcLoadFirmware"].SharedProps.Caption = TRANS_MainForm_Resource.tbcLoadFirmware;
            mainToolbar.Tools["tbcSaveScopeData"].SharedProps.Caption = TRANS_MainForm_Resource.tbcSaveScopeData;
            mainToolbar.Tools["tbcLoadScopeData"].SharedProps.Caption = TRANS_MainForm_Resource.tbcLoadScopeData;

            mainToolbar.Tools["tbmFile"].SharedProps.Caption = TRANS_MainForm_Resource.tbmFile;
            mainToolbar.Tools["tbmView"].SharedProps.Caption = TRANS_MainForm_Resource.tbmView;
            mainToolbar.Tools["tbmOptions"].SharedProps.Caption = TRANS_MainForm_Resource.tbmOptions;
            mainToolbar.Tools["tbmLoad"].SharedProps.Caption = TRANS_MainForm_Resource.tbmLoad;
            mainToolbar.Tools["tbmSave"].SharedProps.Caption = TRANS_MainForm_Resource.tbmSave;
            mainToolbar.Tools["tbmLoad"].SharedProps.Caption = TRANS_MainForm_Resource.tbmLoad;
            mainToolbar.Tools["tbmLanguage"].SharedProps.Caption = TRANS_MainForm_Resource.tbmLanguage;
            mainToolbar.Tools["tbmApplicationWizzard"].SharedProps.Caption = TRANS_MainForm_Resource.tbmApplicationWizzard;
            mainToolbar.Tools["tbmUserLevel"].SharedProps.Caption = TRANS_MainForm_Resource.tbmUserLevel;
            mainToolbar.Tools["tbmHelp"].SharedProps.Caption = TRANS_MainForm_Resource.tbmHelp;

            mainToolbar.Tools["tbcViewHelp"].SharedProps.Caption = TRANS_MainForm_Resource.tbcViewHelp;
            mainToolbar.Tools["tbcAbout"].SharedProps.Caption = TRANS_MainForm_Resource.tbcAbout;

            // The password change button takes its caption from the lblPasswordChange resource
            // entry.
            mainToolbar.Tools["tbcChangePassword"].SharedProps.Caption = TRANS_MainForm_Resource.lblPasswordChange;

            mainToolbar.Tools["tcbAppStandard"].SharedProps.Caption = TRANS_MainForm_Resource.tcbAppStandard;
            mainToolbar.Tools["tcbAppCheckweigher"].SharedProps.Caption = TRANS_MainForm_Resource.tcbAppCheckweigher;
            mainToolbar.Tools["tcbAppFiller"].SharedProps.Caption = TRANS_MainForm_Resource.tcbAppFiller;

            mainToolbar.Tools["tcbMeasurement"].SharedProps.Caption = TRANS_MainForm_Resource.tcbMeasurement;
            mainToolbar.Tools["tcbDevices"].SharedProps.Caption = TRANS_MainForm_Resource.tcbDevices;
            mainToolbar.Tools["tcbTouchMode"].SharedProps.Caption = TRANS_MainForm_Resource.tcbTouchMode;

            mainToolbar.Tools["tcbUserOperator"].SharedProps.Caption = TRANS_MainForm_Resource.tcbUserOperator;
            mainToolbar.Tools["tcbUserMaintenance"].SharedProps.Caption = TRANS_MainForm_Resource.tcbUserMaintenance;
            mainToolbar.Tools["tcbUserAdministrator"].SharedProps.Caption = TRANS_MainForm_Resource.tcbUserAdministrator;

         // Dock pane titles are set through the dock manager by pane key, not on the pane controls
         // themselves.
         this.theDockManager.ControlPanes["dcpMeasurement"].Text = TRANS_MainForm_Resource.pnlMeasurement;
         this.theDockManager.ControlPanes["dcpDevices"].Text = TRANS_MainForm_Resource.pnlDevices;
         this.theDockManager.ControlPanes["dcpWebHelp"].Text = TRANS_MainForm_Resource.dcpWebHelp;

         // Both panes are created by InitializeComponent, so they are refreshed without a null
         // check.
         this.dcpMeasurement.UpdateControls();
         this.dcpDeviceSelect.UpdateControls();

         // These controls are refreshed only once they exist.
         if (this._ctlHome != null)
             this._ctlHome.UpdateControls();

         if (this._ctlScope != null)
             this._ctlScope.UpdateControls();
      }
      /// <summary>
      /// Calls UpdateControls on every control in the fill panel's client area that is a
      /// BaseParameterControl, so only the panels currently placed there are refreshed.
      /// </summary>
      private void UpdateControls_AtConnect()
      {
          try
          {
              foreach (UserControl c in this.Form1_Fill_Panel.ClientArea.Controls)
              {
                  if (c != null && c is BaseParameterControl)
                  {
                      ((BaseParameterControl)c).UpdateControls();
                  }
              }
          }
          catch (System.ArgumentException e)
          {
              // Only ArgumentException is caught here. It is reported as a culture change error
              // and ends the loop, so the remaining panels are not refreshed.
              MessageBox.Show("MainForm: Error on change culture " + e.Message);
          }
      }

      /// <summary>
      /// Full refresh order: captions first, then the placed parameter panels, then device values.
      /// CUtil.StoreTimeStamp comes first and the performance log entry is written last, so the
      /// entry brackets the whole refresh.
      /// </summary>
      public void UpdateControls()
      {
         CUtil.StoreTimeStamp();
         
         this.UpdateControls_PreConnect();
         this.UpdateControls_AtConnect();

         // Device values are refreshed only when a hardware controller exists and reports ready.
         // Before a connection, only captions and panels are updated.
         if (PanelControl.HardwareController != null)
          {
              if (PanelControl.HardwareController.IsReady == true)
              {
                  // The false argument is passed unchanged to ControlManager.UpdateAll.
                  PanelControl.ControlManager.UpdateAll(false);
              }
          }

         CUtil.WriteDebugLog(CUtil.eTraceType.TRACE_PERFORMANCE, RESULT_TIMER_INTERVAL_MS, "UpdateControls: \t \t <time> ", true);
      }

      #endregion
   }
}
