namespace BellaRex
{
  partial class MainForm
  {
    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance Form1_Fill_Panel_appearance = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("28cad3cc-2772-4100-9158-93cbbca41092"));
      Infragistics.Win.UltraWinDock.DockableControlPane dcpMeasurement = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("3a9b4201-d052-4df3-81f1-7158159f20ef"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("28cad3cc-2772-4100-9158-93cbbca41092"), -1);
      Infragistics.Win.UltraWinDock.DockableControlPane dcpDevices = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("b2a23cfb-e964-4a74-9d4a-6ca5fa5eb8e0"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("28cad3cc-2772-4100-9158-93cbbca41092"), -1);
      Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("44ebc340-2cf6-49a5-bc2b-f2d32da75386"));
      Infragistics.Win.UltraWinDock.DockableControlPane dcpWebHelp = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("fd4696a6-3818-4b1e-a9f5-3a9bd66d929c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("44ebc340-2cf6-49a5-bc2b-f2d32da75386"), -1);
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelTime = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelZeroTicker = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelPKM = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelEmpty = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelModuleIndicator = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statPanelTrailing = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcAppStylist");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLogview");
      Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("optApplicationMode");
      Infragistics.Win.UltraWinToolbars.OptionSet MainWToolbar_State = new Infragistics.Win.UltraWinToolbars.OptionSet("MainPanelState");
      Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("optUserLevel");
      Infragistics.Win.UltraWinToolbars.UltraToolbar MainMenu_Toolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenuBar");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmFile");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmView = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmView");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmOptions = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmOptions");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmHelp = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmHelp");
      Infragistics.Win.UltraWinToolbars.UltraToolbar Wtoolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("SwitchBar");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcHome = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcHome", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcScope = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcScope", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcAdjustment = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcAdjustment", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcScale = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcScale", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcFilter = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcFilter", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcCheckweigher = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcCheckweigher", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcLimitSwitch = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcLimitSwitch", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcIO = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcIO", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcService = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcService", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcWTXSettings = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcWTXSettings", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcFiller = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcFiller", "MainPanelState");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmApplicationWizzard = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmApplicationWizzard");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcDataLog = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcDataLog");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLogview = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLogview");
      Infragistics.Win.UltraWinToolbars.LabelTool PlaceholderTool = new Infragistics.Win.UltraWinToolbars.LabelTool("PlaceholderTool");
      Infragistics.Win.UltraWinToolbars.ControlContainerTool LFTViewer = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("LFTViewer");
      Infragistics.Win.UltraWinToolbars.ControlContainerTool NE107Viewer = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NE107Viewer");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcScope1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcScope", "MainPanelState");
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcService1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcService", "MainPanelState");
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcAdjustment1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcAdjustment", "MainPanelState");
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcFilter1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcFilter", "MainPanelState");
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcIO1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcIO", "MainPanelState");
      Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcFiller1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcFiller", "MainPanelState");
      Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmOptions1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmOptions");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmUserLevel = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmUserLevel");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmLanguage = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmLanguage");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbTouchMode = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbTouchMode", "");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmView1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmView");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbDevices = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbDevices", "");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbMeasurement = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbMeasurement", "");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcStyle = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcStyle");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcAppStylist = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcAppStylist");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmFile1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmFile");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcDeviceScan = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcDeviceScan");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcReconnect = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcReconnect");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcDisconnect = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcDisconnect");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmLoad = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmLoad");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmSave = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmSave");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLogview1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLogview");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcExit");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcStyle1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcStyle");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcHome1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcHome", "MainPanelState");
      Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbTouchMode1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbTouchMode", "");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcDeviceScan1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcDeviceScan");
      Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcScan = new Infragistics.Win.UltraWinToolbars.ButtonTool("Scan");
      Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcReconnect1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcReconnect");
      Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcDisconnect1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcDisconnect");
      Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmLoad1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmLoad");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLoadModuleSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLoadModuleSettings");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLoadScopeData = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLoadScopeData");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLoadFirmware = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLoadFirmware");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmSave1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmSave");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcSaveModuleSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcSaveModuleSettings");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcSaveScopeData = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcSaveScopeData");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcExit1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcExit");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLoadModuleSettings1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLoadModuleSettings");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcSaveModuleSettings1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcSaveModuleSettings");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcSaveScopeData1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcSaveScopeData");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLoadScopeData1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLoadScopeData");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcMainMenu = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcMainMenu", "");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbDevices1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbDevices", "");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbMeasurement1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbMeasurement", "");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcSettings = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcSettings");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLogview2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLogview");
      Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcAppStylist");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcCheckweigher1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcCheckweigher", "MainPanelState");
      Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbAppStandard = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbAppStandard", "optApplicationMode");
      Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbAppCheckweigher = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbAppCheckweigher", "optApplicationMode");
      Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbAppFiller = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbAppFiller", "optApplicationMode");
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmApplicationWizzard1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmApplicationWizzard");
      Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbAppStandard1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbAppStandard", "optApplicationMode");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbAppCheckweigher1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbAppCheckweigher", "optApplicationMode");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbAppFiller1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbAppFiller", "optApplicationMode");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmLanguage1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmLanguage");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmUserLevel1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmUserLevel");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserOperator = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserOperator", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserMaintenance = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserMaintenance", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserAdministrator = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserAdministrator", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcChangePassword = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcChangePassword");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcScale1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcScale", "MainPanelState");
      Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcLimitSwitch1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcLimitSwitch", "MainPanelState");
      Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserOperator1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserOperator", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserMaintenance1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserMaintenance", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserAdministrator1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserAdministrator", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tcbUserSELDAVIK = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tcbUserSELDAVIK", "optUserLevel");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool tbmHelp1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("tbmHelp");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcViewHelp = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcViewHelp");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcAbout = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcAbout");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcMeasBreak = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcMeasBreak");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcViewHelp1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcViewHelp");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcAbout1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcAbout");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcDataLog1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcDataLog");
      Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcMeasBreak1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcMeasBreak");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcChangePassword1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcChangePassword");
      Infragistics.Win.UltraWinToolbars.ControlContainerTool NE107Viewer1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NE107Viewer");
      Infragistics.Win.UltraWinToolbars.ControlContainerTool LFTViewer1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("LFTViewer");
      Infragistics.Win.UltraWinToolbars.LabelTool PlaceholderTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("PlaceholderTool");
      Infragistics.Win.UltraWinToolbars.ButtonTool tbcLoadFirmware1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tbcLoadFirmware");
      Infragistics.Win.UltraWinToolbars.StateButtonTool tbcWTXSettings1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("tbcWTXSettings", "MainPanelState");
      Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.pnlMeasurement = new Infragistics.Win.Misc.UltraPanel();
      this.pnlDevices = new Infragistics.Win.Misc.UltraPanel();
      this.dcpWebHelp = new Infragistics.Win.Misc.UltraPanel();
      this.webHelp = new System.Windows.Forms.WebBrowser();
      this.picNE107 = new System.Windows.Forms.PictureBox();
      this.Form1_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
      this.theDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
      this._Form1UnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
      this._Form1UnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
      this._Form1UnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
      this._Form1UnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
      this._Form1AutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
      this.panelTouchProvider = new Infragistics.Win.Touch.UltraTouchProvider(this.components);
      this.pnlStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
      this._MainForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._MainForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._MainForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._MainForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.inboxControlStyler1 = new Infragistics.Win.AppStyling.Runtime.InboxControlStyler(this.components);
      this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
      this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
      this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
      this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
      this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
      this.picLFT = new System.Windows.Forms.PictureBox();
      this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
      this.dcpDeviceSelect = new BellaRex.DeviceSelectControl();
      this.dcpMeasurement = new BellaRex.MeasurementControl();
      this.mainToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
      this.pnlMeasurement.ClientArea.SuspendLayout();
      this.pnlMeasurement.SuspendLayout();
      this.pnlDevices.ClientArea.SuspendLayout();
      this.pnlDevices.SuspendLayout();
      this.dcpWebHelp.ClientArea.SuspendLayout();
      this.dcpWebHelp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picNE107)).BeginInit();
      this.Form1_Fill_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.theDockManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelTouchProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlStatusBar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inboxControlStyler1)).BeginInit();
      this.dockableWindow1.SuspendLayout();
      this.dockableWindow2.SuspendLayout();
      this.dockableWindow3.SuspendLayout();
      this.windowDockingArea2.SuspendLayout();
      this.windowDockingArea1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picLFT)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainToolbar)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlMeasurement
      // 
      // 
      // pnlMeasurement.ClientArea
      // 
      this.pnlMeasurement.ClientArea.Controls.Add(this.dcpMeasurement);
      this.pnlMeasurement.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMeasurement.Location = new System.Drawing.Point(0, 19);
      this.pnlMeasurement.Name = "pnlMeasurement";
      this.pnlMeasurement.Size = new System.Drawing.Size(244, 198);
      this.pnlMeasurement.TabIndex = 1;
      this.pnlMeasurement.TabStop = false;
      // 
      // pnlDevices
      // 
      // 
      // pnlDevices.ClientArea
      // 
      this.pnlDevices.ClientArea.Controls.Add(this.dcpDeviceSelect);
      this.pnlDevices.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlDevices.Location = new System.Drawing.Point(0, 19);
      this.pnlDevices.Name = "pnlDevices";
      this.pnlDevices.Size = new System.Drawing.Size(244, 247);
      this.pnlDevices.TabIndex = 2;
      this.pnlDevices.TabStop = false;
      // 
      // dcpWebHelp
      // 
      // 
      // dcpWebHelp.ClientArea
      // 
      this.dcpWebHelp.ClientArea.Controls.Add(this.webHelp);
      this.dcpWebHelp.Location = new System.Drawing.Point(0, 18);
      this.dcpWebHelp.Name = "dcpWebHelp";
      this.dcpWebHelp.Size = new System.Drawing.Size(244, 250);
      this.dcpWebHelp.TabIndex = 100;
      this.dcpWebHelp.TabStop = false;
      // 
      // webHelp
      // 
      this.webHelp.Dock = System.Windows.Forms.DockStyle.Fill;
      this.inboxControlStyler1.SetStyleSettings(this.webHelp, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.webHelp.Location = new System.Drawing.Point(0, 0);
      this.webHelp.MinimumSize = new System.Drawing.Size(20, 20);
      this.webHelp.Name = "webHelp";
      this.webHelp.ScriptErrorsSuppressed = true;
      this.webHelp.Size = new System.Drawing.Size(244, 250);
      this.webHelp.TabIndex = 0;
      this.webHelp.TabStop = false;
      this.webHelp.Url = new System.Uri("", System.UriKind.Relative);
      // 
      // picNE107
      // 
      this.picNE107.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.picNE107.BackColor = System.Drawing.Color.Transparent;
      this.picNE107.Image = global::BellaRex.ImagesNE107.NE107_DiagnosisPassive;
      this.picNE107.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.picNE107.Location = new System.Drawing.Point(966, 141);
      this.picNE107.Name = "picNE107";
      this.picNE107.Size = new System.Drawing.Size(60, 60);
      this.inboxControlStyler1.SetStyleSettings(this.picNE107, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.picNE107.TabIndex = RESULT_TIMER_INTERVAL_MS;
      this.picNE107.TabStop = false;
      this.picNE107.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      // 
      // Form1_Fill_Panel
      // 
      this.Form1_Fill_Panel.AllowDrop = true;
      Form1_Fill_Panel_appearance.BackColor = System.Drawing.Color.Transparent;
      this.Form1_Fill_Panel.Appearance = Form1_Fill_Panel_appearance;
      this.Form1_Fill_Panel.AutoScroll = true;
      this.Form1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Form1_Fill_Panel.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.Form1_Fill_Panel.Location = new System.Drawing.Point(246, 99);
      this.Form1_Fill_Panel.Margin = new System.Windows.Forms.Padding(7, 12, 14, 13);
      this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
      this.Form1_Fill_Panel.Size = new System.Drawing.Size(893, 485);
      this.Form1_Fill_Panel.TabIndex = 0;
      this.Form1_Fill_Panel.StyleSetName = "PanelXMain";
      // 
      // theDockManager
      // 
      this.theDockManager.AnimationSpeed = Infragistics.Win.UltraWinDock.AnimationSpeed.Fast;
      this.theDockManager.AutoHideDelay = PEAK_VALUES_TIME_FACTOR;
      this.theDockManager.CompressUnpinnedTabs = false;
      this.theDockManager.DefaultGroupSettings.CloseButtonBehavior = Infragistics.Win.UltraWinDock.CloseButtonBehavior.CloseActivePane;
      this.theDockManager.DefaultGroupSettings.PinButtonBehavior = Infragistics.Win.UltraWinDock.PinButtonBehavior.PinActivePane;
      dockAreaPane1.DockedBefore = new System.Guid("44ebc340-2cf6-49a5-bc2b-f2d32da75386");
      dcpMeasurement.Control = this.pnlMeasurement;
      dcpMeasurement.Key = "dcpMeasurement";
      dcpMeasurement.OriginalControlBounds = new System.Drawing.Rectangle(27, 18, 336, 302);
      dcpMeasurement.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
      dcpMeasurement.Size = new System.Drawing.Size(100, 66);
      dcpMeasurement.Text = "Measurement";
      dcpDevices.Control = this.pnlDevices;
      dcpDevices.Key = "dcpDevices";
      dcpDevices.OriginalControlBounds = new System.Drawing.Rectangle(426, 253, 282, 208);
      dcpDevices.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
      dcpDevices.Size = new System.Drawing.Size(100, 81);
      dcpDevices.Text = "Devices";
      dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dcpMeasurement,
            dcpDevices});
      dockAreaPane1.Size = new System.Drawing.Size(244, 485);
      dcpWebHelp.Closed = true;
      dcpWebHelp.Control = this.dcpWebHelp;
      dcpWebHelp.Key = "dcpWebHelp";
      dcpWebHelp.OriginalControlBounds = new System.Drawing.Rectangle(190, 76, 260, 225);
      dcpWebHelp.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
      dcpWebHelp.Size = new System.Drawing.Size(100, 100);
      dcpWebHelp.Text = "Web help";
      dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dcpWebHelp});
      dockAreaPane2.Size = new System.Drawing.Size(259, 597);
      this.theDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
      this.theDockManager.HostControl = this;
      this.theDockManager.SplitterBarWidth = 2;
      this.theDockManager.PaneHidden += new Infragistics.Win.UltraWinDock.PaneHiddenEventHandler(this.theDockManager_PaneHidden);
      // 
      // _Form1UnpinnedTabAreaLeft
      // 
      this._Form1UnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this._Form1UnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this._Form1UnpinnedTabAreaLeft, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this._Form1UnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 99);
      this._Form1UnpinnedTabAreaLeft.Name = "_Form1UnpinnedTabAreaLeft";
      this._Form1UnpinnedTabAreaLeft.Owner = this.theDockManager;
      this._Form1UnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 485);
      this._Form1UnpinnedTabAreaLeft.TabIndex = 5;
      // 
      // _Form1UnpinnedTabAreaRight
      // 
      this._Form1UnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
      this._Form1UnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this._Form1UnpinnedTabAreaRight, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this._Form1UnpinnedTabAreaRight.Location = new System.Drawing.Point(1139, 99);
      this._Form1UnpinnedTabAreaRight.Name = "_Form1UnpinnedTabAreaRight";
      this._Form1UnpinnedTabAreaRight.Owner = this.theDockManager;
      this._Form1UnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 485);
      this._Form1UnpinnedTabAreaRight.TabIndex = 3;
      // 
      // _Form1UnpinnedTabAreaTop
      // 
      this._Form1UnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
      this._Form1UnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this._Form1UnpinnedTabAreaTop, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this._Form1UnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 99);
      this._Form1UnpinnedTabAreaTop.Name = "_Form1UnpinnedTabAreaTop";
      this._Form1UnpinnedTabAreaTop.Owner = this.theDockManager;
      this._Form1UnpinnedTabAreaTop.Size = new System.Drawing.Size(1139, 0);
      this._Form1UnpinnedTabAreaTop.TabIndex = 7;
      // 
      // _Form1UnpinnedTabAreaBottom
      // 
      this._Form1UnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this._Form1UnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this._Form1UnpinnedTabAreaBottom, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this._Form1UnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 584);
      this._Form1UnpinnedTabAreaBottom.Name = "_Form1UnpinnedTabAreaBottom";
      this._Form1UnpinnedTabAreaBottom.Owner = this.theDockManager;
      this._Form1UnpinnedTabAreaBottom.Size = new System.Drawing.Size(1139, 0);
      this._Form1UnpinnedTabAreaBottom.TabIndex = 0;
      // 
      // _Form1AutoHideControl
      // 
      this._Form1AutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this._Form1AutoHideControl, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this._Form1AutoHideControl.Location = new System.Drawing.Point(21, 99);
      this._Form1AutoHideControl.Name = "_Form1AutoHideControl";
      this._Form1AutoHideControl.Owner = this.theDockManager;
      this._Form1AutoHideControl.Size = new System.Drawing.Size(146, 597);
      this._Form1AutoHideControl.TabIndex = 9;
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.FileName = "openFileDialog1";
      // 
      // panelTouchProvider
      // 
      this.panelTouchProvider.ContainingControl = this;
      this.panelTouchProvider.Enabled = false;
      // 
      // pnlStatusBar
      // 
      this.pnlStatusBar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.pnlStatusBar.Location = new System.Drawing.Point(0, 584);
      this.pnlStatusBar.Name = "pnlStatusBar";
      statPanelMessage.Width = 250;
      statPanelZeroTicker.Width = 150;
      statPanelPKM.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
      statPanelModuleIndicator.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ControlContainer;
      statPanelModuleIndicator.Width = PEAK_VALUES_TIME_FACTOR;
      this.pnlStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            statPanelMessage,
            statPanelTime,
            statPanelZeroTicker,
            statPanelEmpty,
            statPanelPKM,
            statPanelModuleIndicator,
            statPanelTrailing});
      this.pnlStatusBar.Size = new System.Drawing.Size(1139, 22);
      this.pnlStatusBar.TabIndex = 0;
      this.pnlStatusBar.Text = "ultraStatusBar1";
      // 
      // _MainForm_Toolbars_Dock_Area_Left
      // 
      this._MainForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._MainForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
      this._MainForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._MainForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      this._MainForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 99);
      this._MainForm_Toolbars_Dock_Area_Left.Name = "_MainForm_Toolbars_Dock_Area_Left";
      this._MainForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 485);
      this._MainForm_Toolbars_Dock_Area_Left.StyleSetName = "Toolbar";
      this._MainForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.mainToolbar;
      // 
      // _MainForm_Toolbars_Dock_Area_Right
      // 
      this._MainForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._MainForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
      this._MainForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._MainForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      this._MainForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1139, 99);
      this._MainForm_Toolbars_Dock_Area_Right.Name = "_MainForm_Toolbars_Dock_Area_Right";
      this._MainForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 485);
      this._MainForm_Toolbars_Dock_Area_Right.StyleSetName = "Toolbar";
      this._MainForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.mainToolbar;
      // 
      // _MainForm_Toolbars_Dock_Area_Top
      // 
      this._MainForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._MainForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
      this._MainForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._MainForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      this._MainForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
      this._MainForm_Toolbars_Dock_Area_Top.Name = "_MainForm_Toolbars_Dock_Area_Top";
      this._MainForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1139, 99);
      this._MainForm_Toolbars_Dock_Area_Top.StyleSetName = "Toolbar";
      this._MainForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.mainToolbar;
      // 
      // _MainForm_Toolbars_Dock_Area_Bottom
      // 
      this._MainForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._MainForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
      this._MainForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._MainForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      this._MainForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 584);
      this._MainForm_Toolbars_Dock_Area_Bottom.Name = "_MainForm_Toolbars_Dock_Area_Bottom";
      this._MainForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1139, 0);
      this._MainForm_Toolbars_Dock_Area_Bottom.StyleSetName = "Toolbar";
      this._MainForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.mainToolbar;
      // 
      // inboxControlStyler1
      // 
      this.inboxControlStyler1.ApplyAppStyling = ((Infragistics.Win.AppStyling.Runtime.ApplyAppStyling)((Infragistics.Win.AppStyling.Runtime.ApplyAppStyling.ApplyStyleSet | Infragistics.Win.AppStyling.Runtime.ApplyAppStyling.ApplyPerControlRoleSettings)));
      // 
      // dockableWindow1
      // 
      this.dockableWindow1.Controls.Add(this.dcpWebHelp);
      this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
      this.dockableWindow1.Name = "dockableWindow1";
      this.dockableWindow1.Owner = this.theDockManager;
      this.dockableWindow1.Size = new System.Drawing.Size(244, 217);
      this.inboxControlStyler1.SetStyleSettings(this.dockableWindow1, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.dockableWindow1.TabIndex = 36;
      // 
      // dockableWindow2
      // 
      this.dockableWindow2.Controls.Add(this.pnlDevices);
      this.dockableWindow2.Location = new System.Drawing.Point(0, 219);
      this.dockableWindow2.Name = "dockableWindow2";
      this.dockableWindow2.Owner = this.theDockManager;
      this.dockableWindow2.Size = new System.Drawing.Size(244, 266);
      this.inboxControlStyler1.SetStyleSettings(this.dockableWindow2, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.dockableWindow2.TabIndex = 35;
      // 
      // dockableWindow3
      // 
      this.dockableWindow3.Controls.Add(this.pnlMeasurement);
      this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
      this.dockableWindow3.Name = "dockableWindow3";
      this.dockableWindow3.Owner = this.theDockManager;
      this.dockableWindow3.Size = new System.Drawing.Size(244, 217);
      this.inboxControlStyler1.SetStyleSettings(this.dockableWindow3, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.dockableWindow3.TabIndex = 34;
      // 
      // windowDockingArea2
      // 
      this.windowDockingArea2.Controls.Add(this.dockableWindow2);
      this.windowDockingArea2.Controls.Add(this.dockableWindow3);
      this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Left;
      this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this.windowDockingArea2, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.windowDockingArea2.Location = new System.Drawing.Point(0, 99);
      this.windowDockingArea2.Name = "windowDockingArea2";
      this.windowDockingArea2.Owner = this.theDockManager;
      this.windowDockingArea2.Size = new System.Drawing.Size(246, 485);
      this.windowDockingArea2.TabIndex = 24;
      // 
      // windowDockingArea1
      // 
      this.windowDockingArea1.Controls.Add(this.dockableWindow1);
      this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Right;
      this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.inboxControlStyler1.SetStyleSettings(this.windowDockingArea1, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.windowDockingArea1.Location = new System.Drawing.Point(0, 99);
      this.windowDockingArea1.Name = "windowDockingArea1";
      this.windowDockingArea1.Owner = this.theDockManager;
      this.windowDockingArea1.Size = new System.Drawing.Size(261, 597);
      this.windowDockingArea1.TabIndex = 29;
      // 
      // picLFT
      // 
      this.picLFT.BackColor = System.Drawing.Color.Transparent;
      this.picLFT.Image = global::BellaRex.ImageResource.LegalForTrade;
      this.inboxControlStyler1.SetStyleSettings(this.picLFT, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.picLFT.Location = new System.Drawing.Point(844, 141);
      this.picLFT.Name = "picLFT";
      this.picLFT.Size = new System.Drawing.Size(60, 60);
      this.picLFT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.picLFT.TabIndex = 0;
      this.picLFT.TabStop = false;
      // 
      // dcpDeviceSelect
      // 
      this.dcpDeviceSelect.AutoScroll = true;
      this.dcpDeviceSelect.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dcpDeviceSelect.Location = new System.Drawing.Point(0, 0);
      this.dcpDeviceSelect.Margin = new System.Windows.Forms.Padding(4);
      this.dcpDeviceSelect.Name = "dcpDeviceSelect";
      this.dcpDeviceSelect.Size = new System.Drawing.Size(244, 247);
      this.dcpDeviceSelect.TabIndex = 0;
      this.dcpDeviceSelect.TabStop = false;
      // 
      // dcpMeasurement
      // 
      this.dcpMeasurement.AutoScroll = true;
      this.dcpMeasurement.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dcpMeasurement.Enabled = false;
      this.dcpMeasurement.Font = new System.Drawing.Font("Segoe UI", 9.75F);
      this.dcpMeasurement.Location = new System.Drawing.Point(0, 0);
      this.dcpMeasurement.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.dcpMeasurement.MeasurementState = BellaRex.MeasurementState.WaitStart;
      this.dcpMeasurement.MeasurementValue = 0;
      this.dcpMeasurement.Name = "dcpMeasurement";
      this.dcpMeasurement.RIO = 0;
      this.dcpMeasurement.SDO = 0;
      this.dcpMeasurement.Size = new System.Drawing.Size(244, 198);
      this.dcpMeasurement.TabIndex = 0;
      this.dcpMeasurement.TabStop = false;
      this.dcpMeasurement.TRN = 0;
      // 
      // mainToolbar
      // 
      this.mainToolbar.DesignerFlags = 0;
      this.mainToolbar.DockWithinContainer = this;
      this.mainToolbar.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
      this.mainToolbar.ImageSizeLarge = new System.Drawing.Size(48, 48);
      this.mainToolbar.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Random;
      this.mainToolbar.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool20,
            buttonTool21});
      this.mainToolbar.OptionSets.Add(optionSet1);
      this.mainToolbar.OptionSets.Add(MainWToolbar_State);
      this.mainToolbar.OptionSets.Add(optionSet2);
      this.mainToolbar.SettingsKey = "MainForm.ultraToolbarsManager1";
      this.mainToolbar.ShowFullMenusDelay = 500;
      this.mainToolbar.StyleSetName = "Toolbar";
      MainMenu_Toolbar.DockedColumn = 0;
      MainMenu_Toolbar.DockedRow = 0;
      MainMenu_Toolbar.IsMainMenuBar = true;
      MainMenu_Toolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbmFile,
            tbmView,
            tbmOptions,
            tbmHelp});
      MainMenu_Toolbar.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
      MainMenu_Toolbar.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
      MainMenu_Toolbar.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Hidden;
      Wtoolbar.DockedColumn = 0;
      Wtoolbar.DockedRow = 1;
      Wtoolbar.FloatingLocation = new System.Drawing.Point(652, 324);
      tbcFiller.InstanceProps.IsFirstInGroup = true;
      tbmApplicationWizzard.InstanceProps.IsFirstInGroup = true;
      PlaceholderTool.InstanceProps.IsFirstInGroup = true;
      PlaceholderTool.InstanceProps.Spring = Infragistics.Win.DefaultableBoolean.True;
      LFTViewer.ControlName = "picLFT";
      LFTViewer.InstanceProps.Width = 60;
      NE107Viewer.ControlName = "picNE107";
      NE107Viewer.InstanceProps.Width = 60;
      Wtoolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbcHome,
            tbcScope,
            tbcAdjustment,
            tbcScale,
            tbcFilter,
            tbcCheckweigher,
            tbcLimitSwitch,
            tbcIO,
            tbcService,
            tbcWTXSettings,
            tbcFiller,
            tbmApplicationWizzard,
            tbcDataLog,
            tbcLogview,
            PlaceholderTool,
            LFTViewer,
            NE107Viewer});
      Wtoolbar.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
      Wtoolbar.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
      Wtoolbar.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
      Wtoolbar.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
      Wtoolbar.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
      Wtoolbar.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
      Wtoolbar.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.Below;
      Wtoolbar.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
      Wtoolbar.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Hidden;
      Wtoolbar.Settings.ToolSpacing = 0;
      Wtoolbar.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
      this.mainToolbar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            MainMenu_Toolbar,
            Wtoolbar});
      tbcScope1.OptionSetKey = "MainPanelState";
      appearance34.Image = global::BellaRex.ImageResource.tob_Display_32px;
      tbcScope1.SharedPropsInternal.AppearancesLarge.Appearance = appearance34;
      tbcScope1.SharedPropsInternal.Caption = "Scope";
      tbcScope1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcService1.OptionSetKey = "MainPanelState";
      appearance35.Image = global::BellaRex.ImageResource.tob_Service_32px;
      tbcService1.SharedPropsInternal.AppearancesLarge.Appearance = appearance35;
      tbcService1.SharedPropsInternal.Caption = "Service";
      tbcService1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcAdjustment1.OptionSetKey = "MainPanelState";
      appearance36.Image = global::BellaRex.ImageResource.tob_ILevel_32px;
      tbcAdjustment1.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
      tbcAdjustment1.SharedPropsInternal.Caption = "Adjustment";
      tbcAdjustment1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcFilter1.OptionSetKey = "MainPanelState";
      appearance37.Image = global::BellaRex.ImageResource.tob_Filter_32px;
      tbcFilter1.SharedPropsInternal.AppearancesLarge.Appearance = appearance37;
      tbcFilter1.SharedPropsInternal.Caption = "Filter";
      tbcFilter1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcIO1.OptionSetKey = "MainPanelState";
      appearance38.Image = global::BellaRex.ImageResource.tob_IO_32px;
      tbcIO1.SharedPropsInternal.AppearancesLarge.Appearance = appearance38;
      tbcIO1.SharedPropsInternal.Caption = "IO";
      tbcIO1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcFiller1.OptionSetKey = "MainPanelState";
      appearance39.Image = global::BellaRex.ImageResource.tob_Filling_32px;
      tbcFiller1.SharedPropsInternal.AppearancesLarge.Appearance = appearance39;
      appearance40.Image = global::BellaRex.ImageResource.tob_Filling_32px;
      tbcFiller1.SharedPropsInternal.AppearancesSmall.Appearance = appearance40;
      tbcFiller1.SharedPropsInternal.Caption = "Filler";
      tbcFiller1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcFiller1.SharedPropsInternal.Enabled = false;
      tbmOptions1.SharedPropsInternal.Caption = "Options";
      tbmUserLevel.InstanceProps.IsFirstInGroup = true;
      tbmLanguage.InstanceProps.IsFirstInGroup = true;
      tcbTouchMode.InstanceProps.IsFirstInGroup = true;
      tbmOptions1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbmUserLevel,
            tbmLanguage,
            tcbTouchMode});
      tbmView1.SharedPropsInternal.Caption = "View";
      tcbMeasurement.Checked = true;
      tbcStyle.InstanceProps.IsFirstInGroup = true;
      tbmView1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tcbDevices,
            tcbMeasurement,
            tbcStyle,
            tbcAppStylist});
      tbmFile1.SharedPropsInternal.Caption = "File";
      tbcReconnect.InstanceProps.IsFirstInGroup = true;
      tbmLoad.InstanceProps.IsFirstInGroup = true;
      tbcLogview1.InstanceProps.IsFirstInGroup = true;
      tbcExit.InstanceProps.IsFirstInGroup = true;
      tbmFile1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbcDeviceScan,
            tbcReconnect,
            tbcDisconnect,
            tbmLoad,
            tbmSave,
            tbcLogview1,
            tbcExit});
      tbcStyle1.SharedPropsInternal.Caption = "Load Style (.isl)";
      tbcStyle1.SharedPropsInternal.Visible = false;
      tbcHome1.OptionSetKey = "MainPanelState";
      appearance41.Image = global::BellaRex.ImageResource.tob_Home_32px;
      tbcHome1.SharedPropsInternal.AppearancesLarge.Appearance = appearance41;
      tbcHome1.SharedPropsInternal.Caption = "Home";
      tbcHome1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcHome1.SharedPropsInternal.Priority = Infragistics.Win.UltraWinToolbars.ToolPriority.Highest;
      tcbTouchMode1.SharedPropsInternal.Caption = "Touch mode";
      appearance42.Image = global::BellaRex.ImageResource.tob_Scan_32px;
      tbcDeviceScan1.SharedPropsInternal.AppearancesLarge.Appearance = appearance42;
      appearance43.Image = global::BellaRex.ImageResource.tob_Scan_32px;
      tbcDeviceScan1.SharedPropsInternal.AppearancesSmall.Appearance = appearance43;
      tbcDeviceScan1.SharedPropsInternal.Caption = "Device scan";
      tbcDeviceScan1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      appearance44.Image = global::BellaRex.ImageResource.tob_Home_32px;
      tbcScan.SharedPropsInternal.AppearancesLarge.Appearance = appearance44;
      appearance45.Image = global::BellaRex.ImageResource.tob_Home_32px;
      tbcScan.SharedPropsInternal.AppearancesSmall.Appearance = appearance45;
      tbcScan.SharedPropsInternal.Caption = "Scan";
      tbcScan.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      appearance46.Image = global::BellaRex.ImageResource.tob_connect_32px;
      tbcReconnect1.SharedPropsInternal.AppearancesSmall.Appearance = appearance46;
      tbcReconnect1.SharedPropsInternal.Caption = "Reconnect";
      appearance47.Image = global::BellaRex.ImageResource.tob_disconnect32px;
      tbcDisconnect1.SharedPropsInternal.AppearancesSmall.Appearance = appearance47;
      tbcDisconnect1.SharedPropsInternal.Caption = "Disconnect";
      tbmLoad1.SharedPropsInternal.Caption = "Load";
      tbmLoad1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbcLoadModuleSettings,
            tbcLoadScopeData,
            tbcLoadFirmware});
      tbmSave1.SharedPropsInternal.Caption = "Save";
      tbmSave1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbcSaveModuleSettings,
            tbcSaveScopeData});
      tbcExit1.SharedPropsInternal.Caption = "Exit";
      tbcLoadModuleSettings1.SharedPropsInternal.Caption = "Load module settings";
      tbcSaveModuleSettings1.SharedPropsInternal.Caption = "Save module settings";
      tbcSaveScopeData1.SharedPropsInternal.Caption = "Save scope data";
      tbcLoadScopeData1.SharedPropsInternal.Caption = "Load scope data";
      tbcMainMenu.SharedPropsInternal.Caption = "Main Menu";
      tcbDevices1.SharedPropsInternal.Caption = "Device list";
      tcbMeasurement1.Checked = true;
      tcbMeasurement1.SharedPropsInternal.Caption = "Measurement";
      tbcSettings.SharedPropsInternal.Caption = "Settings";
      appearance48.Image = global::BellaRex.ImageResource.tob_Log_32px;
      tbcLogview2.SharedPropsInternal.AppearancesLarge.Appearance = appearance48;
      appearance49.Image = global::BellaRex.ImageResource.tob_Log_32px;
      tbcLogview2.SharedPropsInternal.AppearancesSmall.Appearance = appearance49;
      tbcLogview2.SharedPropsInternal.Caption = "Show log";
      tbcLogview2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      buttonTool19.SharedPropsInternal.Caption = "App Stylist...";
      buttonTool19.SharedPropsInternal.Visible = false;
      tbcCheckweigher1.OptionSetKey = "MainPanelState";
      appearance50.Image = global::BellaRex.ImageResource.tob_Checkweigher_32px;
      tbcCheckweigher1.SharedPropsInternal.AppearancesLarge.Appearance = appearance50;
      appearance51.Image = global::BellaRex.ImageResource.tob_Checkweigher_32px;
      tbcCheckweigher1.SharedPropsInternal.AppearancesSmall.Appearance = appearance51;
      tbcCheckweigher1.SharedPropsInternal.Caption = "Checkweigher";
      tbcCheckweigher1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcCheckweigher1.SharedPropsInternal.Enabled = false;
      tcbAppStandard.Checked = true;
      tcbAppStandard.OptionSetKey = "optApplicationMode";
      appearance52.Image = global::BellaRex.ImageResource.tob_Home_32px;
      tcbAppStandard.SharedPropsInternal.AppearancesLarge.Appearance = appearance52;
      appearance53.Image = global::BellaRex.ImageResource.tob_Dosing_32px;
      tcbAppStandard.SharedPropsInternal.AppearancesSmall.Appearance = appearance53;
      tcbAppStandard.SharedPropsInternal.Caption = "Standard";
      tcbAppCheckweigher.OptionSetKey = "optApplicationMode";
      appearance54.Image = global::BellaRex.ImageResource.tob_Checkweigher_32px;
      tcbAppCheckweigher.SharedPropsInternal.AppearancesSmall.Appearance = appearance54;
      tcbAppCheckweigher.SharedPropsInternal.Caption = "Checkweigher";
      tcbAppFiller.OptionSetKey = "optApplicationMode";
      appearance55.Image = global::BellaRex.ImageResource.tob_Filling_32px;
      tcbAppFiller.SharedPropsInternal.AppearancesSmall.Appearance = appearance55;
      tcbAppFiller.SharedPropsInternal.Caption = "Filler";
      appearance56.Image = global::BellaRex.ImageResource.tob_AppSelect_32px;
      tbmApplicationWizzard1.SharedPropsInternal.AppearancesLarge.Appearance = appearance56;
      appearance57.Image = global::BellaRex.ImageResource.tob_AppSelect_32px;
      tbmApplicationWizzard1.SharedPropsInternal.AppearancesSmall.Appearance = appearance57;
      tbmApplicationWizzard1.SharedPropsInternal.Caption = "Application";
      tbmApplicationWizzard1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tcbAppStandard1.Checked = true;
      tbmApplicationWizzard1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tcbAppStandard1,
            tcbAppCheckweigher1,
            tcbAppFiller1});
      tbmLanguage1.SharedPropsInternal.Caption = "Language";
      tbmUserLevel1.SharedPropsInternal.Caption = "User level";
      tcbUserOperator.InstanceProps.IsFirstInGroup = true;
      tbcChangePassword.InstanceProps.IsFirstInGroup = true;
      tbmUserLevel1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tcbUserOperator,
            tcbUserMaintenance,
            tcbUserAdministrator,
            tbcChangePassword});
      tbcScale1.OptionSetKey = "MainPanelState";
      appearance58.Image = global::BellaRex.ImageResource.tob_Dosing_32px;
      tbcScale1.SharedPropsInternal.AppearancesSmall.Appearance = appearance58;
      tbcScale1.SharedPropsInternal.Caption = "Scale";
      tbcScale1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcLimitSwitch1.OptionSetKey = "MainPanelState";
      appearance59.Image = global::BellaRex.ImageResource.tob_Limitswitch_32px;
      tbcLimitSwitch1.SharedPropsInternal.AppearancesSmall.Appearance = appearance59;
      tbcLimitSwitch1.SharedPropsInternal.Caption = "Limit Switch";
      tbcLimitSwitch1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tcbUserOperator1.OptionSetKey = "optUserLevel";
      tcbUserOperator1.SharedPropsInternal.Caption = "Operator";
      tcbUserMaintenance1.OptionSetKey = "optUserLevel";
      tcbUserMaintenance1.SharedPropsInternal.Caption = "Maintenance";
      tcbUserAdministrator1.OptionSetKey = "optUserLevel";
      tcbUserAdministrator1.SharedPropsInternal.Caption = "Administrator";
      tcbUserSELDAVIK.OptionSetKey = "optUserLevel";
      tcbUserSELDAVIK.SharedPropsInternal.Caption = "BELROFEN";
      tbmHelp1.SharedPropsInternal.Caption = "Help";
      tbmHelp1.SharedPropsInternal.CustomizerCaption = "Help";
      tbcAbout.InstanceProps.IsFirstInGroup = true;
      tbmHelp1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbcViewHelp,
            tbcAbout,
            tbcMeasBreak});
      tbcViewHelp1.SharedPropsInternal.Caption = "View Help";
      tbcAbout1.SharedPropsInternal.Caption = "About";
      appearance60.Image = global::BellaRex.ImageResource.tob_Datalog_32px;
      tbcDataLog1.SharedPropsInternal.AppearancesLarge.Appearance = appearance60;
      appearance61.Image = global::BellaRex.ImageResource.tob_Datalog_32px;
      tbcDataLog1.SharedPropsInternal.AppearancesSmall.Appearance = appearance61;
      tbcDataLog1.SharedPropsInternal.Caption = "Data log";
      tbcDataLog1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      tbcMeasBreak1.SharedPropsInternal.Caption = "Meas Break";
      tbcMeasBreak1.SharedPropsInternal.Visible = false;
      tbcChangePassword1.SharedPropsInternal.Caption = "Change password";
      NE107Viewer1.ControlName = "picNE107";
      NE107Viewer1.SharedPropsInternal.Caption = "NE107Viewer";
      NE107Viewer1.SharedPropsInternal.Priority = Infragistics.Win.UltraWinToolbars.ToolPriority.MediumHigh;
      NE107Viewer1.SharedPropsInternal.Width = 60;
      LFTViewer1.ControlName = "picLFT";
      LFTViewer1.SharedPropsInternal.Caption = "LFTViewer";
      LFTViewer1.SharedPropsInternal.Priority = Infragistics.Win.UltraWinToolbars.ToolPriority.MediumHigh;
      LFTViewer1.SharedPropsInternal.ToolTipText = "Legal-for-Trade mode active";
      LFTViewer1.SharedPropsInternal.Visible = false;
      LFTViewer1.SharedPropsInternal.Width = 60;
      tbcLoadFirmware1.SharedPropsInternal.Caption = "Load firmware";
      tbcWTXSettings1.OptionSetKey = "MainPanelState";
      appearance62.Image = global::BellaRex.ImageResource.tob_Settings_32px;
      tbcWTXSettings1.SharedPropsInternal.AppearancesLarge.Appearance = appearance62;
      appearance63.Image = global::BellaRex.ImageResource.tob_Settings_32px;
      tbcWTXSettings1.SharedPropsInternal.AppearancesSmall.Appearance = appearance63;
      tbcWTXSettings1.SharedPropsInternal.Caption = "WTX Settings";
      tbcWTXSettings1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
      this.mainToolbar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tbcScope1,
            tbcService1,
            tbcAdjustment1,
            tbcFilter1,
            tbcIO1,
            tbcFiller1,
            tbmOptions1,
            tbmView1,
            tbmFile1,
            tbcStyle1,
            tbcHome1,
            tcbTouchMode1,
            tbcDeviceScan1,
            tbcScan,
            tbcReconnect1,
            tbcDisconnect1,
            tbmLoad1,
            tbmSave1,
            tbcExit1,
            tbcLoadModuleSettings1,
            tbcSaveModuleSettings1,
            tbcSaveScopeData1,
            tbcLoadScopeData1,
            tbcMainMenu,
            tcbDevices1,
            tcbMeasurement1,
            tbcSettings,
            tbcLogview2,
            buttonTool19,
            tbcCheckweigher1,
            tcbAppStandard,
            tcbAppCheckweigher,
            tcbAppFiller,
            tbmApplicationWizzard1,
            tbmLanguage1,
            tbmUserLevel1,
            tbcScale1,
            tbcLimitSwitch1,
            tcbUserOperator1,
            tcbUserMaintenance1,
            tcbUserAdministrator1,
            tcbUserSELDAVIK,
            tbmHelp1,
            tbcViewHelp1,
            tbcAbout1,
            tbcDataLog1,
            tbcMeasBreak1,
            tbcChangePassword1,
            NE107Viewer1,
            LFTViewer1,
            PlaceholderTool1,
            tbcLoadFirmware1,
            tbcWTXSettings1});
      this.mainToolbar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.mainToolbar_ToolClick);
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(1139, 606);
      this.Controls.Add(this._Form1AutoHideControl);
      this.Controls.Add(this.Form1_Fill_Panel);
      this.Controls.Add(this.picLFT);
      this.Controls.Add(this.picNE107);
      this.Controls.Add(this.windowDockingArea1);
      this.Controls.Add(this.windowDockingArea2);
      this.Controls.Add(this._Form1UnpinnedTabAreaTop);
      this.Controls.Add(this._Form1UnpinnedTabAreaBottom);
      this.Controls.Add(this._Form1UnpinnedTabAreaRight);
      this.Controls.Add(this._Form1UnpinnedTabAreaLeft);
      this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this.pnlStatusBar);
      this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Top);
      this.Cursor = System.Windows.Forms.Cursors.Default;
      this.DoubleBuffered = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.inboxControlStyler1.SetStyleSettings(this, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      this.KeyPreview = true;
      this.MinimumSize = new System.Drawing.Size(850, 574);
      this.Name = "MainForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "PanelX - BELROFEN Weighing Technology";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.Shown += new System.EventHandler(this.MainForm_Shown);
      this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyUp);
      this.pnlMeasurement.ClientArea.ResumeLayout(false);
      this.pnlMeasurement.ResumeLayout(false);
      this.pnlDevices.ClientArea.ResumeLayout(false);
      this.pnlDevices.ResumeLayout(false);
      this.dcpWebHelp.ClientArea.ResumeLayout(false);
      this.dcpWebHelp.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picNE107)).EndInit();
      this.Form1_Fill_Panel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.theDockManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelTouchProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlStatusBar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inboxControlStyler1)).EndInit();
      this.dockableWindow1.ResumeLayout(false);
      this.dockableWindow2.ResumeLayout(false);
      this.dockableWindow3.ResumeLayout(false);
      this.windowDockingArea2.ResumeLayout(false);
      this.windowDockingArea1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picLFT)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainToolbar)).EndInit();
      this.ResumeLayout(false);

		}

		#endregion
	}
}
