namespace BellaRex
{
    using BellaRex.Properties;
    using BellaRex.Splash;
    using BellaRex.Utilitys;
    using SELDAVIK.WT.Framework;
    using SELDAVIK.WT.Utilitys;
    using Microsoft.CSharp.RuntimeBinder;
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class PanelControl
    {
        private const string USER_SETTINGS_FILENAME = "PanelX.config";
        public static Stopwatch globalstopwatch = new Stopwatch();
        protected static HardwareController _theHardwareController;
        protected static DataStorage _theStorage;
        protected static ControlManager _controlManager;
        /// <summary>
        /// static user level changed in settings or midi dashboard
        /// </summary>
        public static UserLevel UserLevel;

        /// <summary>
        /// language list, displayed in settings
        /// </summary>
        public static string[] Languages;

        public static ParameterResources TextForControls;

        /// <summary>
        /// Current main hardware controller. properties DeviceSession returns the selected device controller.
        /// </summary>
        public static HardwareController HardwareController
        {
            get { return _theHardwareController; }
        }

        public static DataStorage DataStorage
        {
            get { return _theStorage; }
            set { _theStorage = value; }
        }

        public static ControlManager ControlManager
        {
            get { return _controlManager; }
        }

        /// <summary>
        /// The device session for the current active device.
        /// If no hardware is connected and no hardware controller exists, an offline device will be returned.
        /// </summary>
        public static DeviceSession DeviceSession
        {
            get
            {
                // Without a controller or current session, every read builds a new offline
                // session, so state written to it is not kept between reads.
                if (_theHardwareController == null || _theHardwareController.CurrentDeviceSession == null)
                {
                    // if no DeviceSession, create an offline session
                    DeviceSession result = new DeviceSession(InterfaceProtocol.Offline, 1);
                    // The fixed identity and numeric values let the UI run with no device
                    // connected. Callers get a fresh instance each time, so they should not
                    // compare sessions by reference.
                    result.InitOfflineDeviceSession("SELDAVIK,Test FIT7A     ,1234567,P80","FIT7AS", "201701011419", 8, 100000, 100000, 80, 1234567, 0, 0, 0, 0, 0);
                    return result;
                }
                else
                {
                    return _theHardwareController.CurrentDeviceSession;
                }
            }
        }

        static void MyHandler(object sender, UnhandledExceptionEventArgs args)
        {
	        Exception e = (Exception) args.ExceptionObject;
            CUtil.WriteLog(CUtil.eTraceType.ERROR, 4711, "Unhandled exception: " + e.ToString() + e.Message, false);
        }

        public static void CreateControlManager()
        {

            // An existing manager is reused, so repeated calls only re-link the callbacks.
            if (_controlManager == null)
            {
                _controlManager = new ControlManager();
            }
           
            // link to device controller callback
            if (_theHardwareController != null)
            {
                // This needs CurrentBusSession to be non-null whenever a controller exists. It
                // hooks every session on the bus so that updates from any device reach the control
                // manager.
                foreach (DeviceSession session in _theHardwareController.CurrentBusSession.DeviceSessions.Values)
                {
                    session.AddAutoUpdate(_controlManager.ExternalUpdater);
                }
                // The current device session is also hooked directly, whether or not it is among
                // the bus sessions.
                _theHardwareController.CurrentDeviceSession.AddAutoUpdate(_controlManager.ExternalUpdater);
            }
        }

        public static void DestroyControlManager()
        {
            if (_controlManager != null)
            {
                // The manager is cleared before it is disposed. The field is then nulled so the
                // next CreateControlManager builds a new one.
                _controlManager.Clear();
                _controlManager.Dispose();
            }
            _controlManager = null;
        }

        public PanelControl()
        {
            globalstopwatch.Restart();
            CreateControlManager();

            SplashScreen.ShowSplashScreen(SplashProgressMode.SPLASH_PROGRESS_MODE_EXTERNAL);
            string theLogFilename = VUtil.GetLogFileName();
            CUtil.BeginLog(true, SourceLevels.Verbose, theLogFilename);
            CUtil.ClearLog();

            // This only logs the exception. An AppDomain handler cannot stop the process from
            // terminating.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(MyHandler);

            // Startup always sets ADMIN. Checks of the form "UserLevel <= ADMIN" elsewhere then
            // enable the diagnostic logging.
            UserLevel = UserLevel.Administrator;

            // should come first
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                Configuration theConfiguration = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
                // Reload reads the stored user settings. If no storage is found, Upgrade copies
                // settings from a previous application version's user config.
                Settings.Default.Reload();
                if (Settings.Default.DataStorage == null)
                {
                    Settings.Default.Upgrade();
                }
                _theStorage = Settings.Default.DataStorage;
                // If no storage exists even after Upgrade, start with empty defaults.
                if (_theStorage == null)
                {
                    _theStorage = new DataStorage();
                }
            }
            catch (ConfigurationErrorsException e)
            {
                // A ConfigurationErrorsException here means the user config file could not be
                // read. The file name may sit on the exception itself or on a nested
                // ConfigurationErrorsException.
                string filename = String.Empty;
                if (!String.IsNullOrEmpty(e.Filename))
                {
                    filename = e.Filename;
                }
                else
                {
                    ConfigurationErrorsException innerException = e.InnerException as ConfigurationErrorsException;
                    if (innerException != null && !String.IsNullOrEmpty(innerException.Filename))
                    filename = innerException.Filename;
                }
                FileInfo fi = new FileInfo(filename);
                // The watcher is created before deleting, so a deletion that completes late is
                // still caught by WaitForChanged.
                FileSystemWatcher watcher = new FileSystemWatcher(fi.Directory.FullName, fi.Name);
                File.Delete(filename);
                if (File.Exists(filename))
                {
                    watcher.WaitForChanged(WatcherChangeTypes.Deleted);
                }
                // The restart starts again with no user config. Returning skips the main form and
                // the settings save, so the broken file is not rewritten.
                Application.Restart();
                return;
            }

            try
            {
                // This blocks until the main form closes. Exceptions are logged and not rethrown,
                // so settings are still saved and the hardware is still shut down.
                Application.Run(new MainForm(_theStorage.Valid));
            }
            catch (Exception ex)
            {
                CUtil.WriteLog(CUtil.eTraceType.ERROR, 4711, "MainForm exception: " + ex.ToString() + ex.Message, false);
            }

            // store the settings
            Settings.Default.DataStorage = _theStorage;
            Settings.Default.Save();

            // exit all hardware properly, before quitting program
            ExitHardware();

            CUtil.EndLog();
        }

        /// <summary>
        /// Initialize all hardware configuration.
        /// Can be called after changing configuration in hardware control panel
        /// For each protocol only the saved main device is initialized on this protocol
        /// </summary>
        public static void InitHardware()
        {
            // Only settings for the default protocol are used. Each InitHardware call exits the
            // previous controller, so if several entries match, only the last one stays connected.
            foreach (InterfaceBasicSettings setting in _theStorage.Settings)
            {
                if (setting.InterfaceProtocol.Equals(_theStorage.DefaultProtocol))
                {
                    InitHardware(setting);
                }
            }
        }

        /// <summary>
        /// Initialize the device with the saved main device address on the last used protocol.
        /// </summary>
        /// <param name="settings">The settings, used for this protocol.</param>
        public static void InitHardware(InterfaceBasicSettings settings)
        {
            // The old controller is exited first so that only one controller holds the bus.
            if (_theHardwareController != null)
            {
                _theHardwareController.Exit();
            }
            _theHardwareController = new HardwareController(settings, false);
            _theHardwareController.ConnectBus();
        }

        public static void InitScanner(InterfaceBasicSettings settings)
        {
            if (_theHardwareController != null)
            {
                _theHardwareController.Exit();
            }
            // This is the same as InitHardware except for the second argument, which is true here
            // to open the controller in scanner mode.
            _theHardwareController = new HardwareController(settings, true);
            _theHardwareController.ConnectBus();
        }

        /// <summary>
        /// changes to a different device with the ADDRESS given by the parameter
        /// the Callback handles the results when network is ready
        /// </summary>
        /// <param name="address">the device address</param>
        /// <param name="callback">Callback method for the results of the other device</param>
        public static void ChangeDevice(int address, CallbackSingleResult callback)
        {
            if (_theHardwareController != null)
            {
                // Without a controller the request is dropped and the callback is never called.
                _theHardwareController.ChangeDevice(address, callback, ControlManager.ExternalUpdater);
            }
        }
        
        /// <summary>
        /// if no device is initialized at the given address, a device is initialized
        /// </summary>
        /// <param name="address">Address of the new initialized device</param>
        /// <param name="callback">Callback method for the results of the other device</param>
        public static void InitDevice(int address, CallbackSingleResult callback)
        {
            // There is no null check here, unlike ChangeDevice, so this throws if no hardware has
            // been initialized.
            _theHardwareController.InitDevice(address, callback, ControlManager.ExternalUpdater);
        }

        public static void ExitHardware()
        {
            if (_theHardwareController != null)
            {
                _theHardwareController.Exit();
                // Nulling the field makes DeviceSession fall back to an offline session.
                _theHardwareController = null;
            }
        }

        /// <summary>
        /// Runs the instruction set in an extra task and sends the results via callback method.
        /// </summary>
        /// <param name="instruction"></param>
        /// <param name="callback"></param>
        public static void Run(InstructionSet instruction, CallbackArrayResult callback)
        {
            if(_theHardwareController != null)
            {
		        _theHardwareController.Run(instruction, callback);
            }
	    }
        
        /// <summary>
        /// Runs the instruction set in an extra task and sends the results via callback method.
        /// </summary>
        /// <param name="instruction"></param>
        /// <param name="callback"></param>
        public static void Run(InstructionSet instruction, CallbackSingleResult callback)
        {
            if (_theHardwareController != null)
            {
                _theHardwareController.Run(instruction, callback, false);
            }
        }

        /// <summary>
        /// Runs the instruction set in an extra task and sends the results via callback method.
        /// </summary>
        /// <param name="instruction">Instruction</param>
        /// <param name="callback">Callback</param>
        /// <param name="callbackProgress">true if results are from a multiple update</param>
        public static void Run(InstructionSet instruction, CallbackSingleResult callback, bool callbackProgress)
        {
            if (_theHardwareController != null)
            {
                _theHardwareController.Run(instruction, callback, callbackProgress);
            }
        }
        
        /// <summary>
        /// Runs all instructions contained in the ControlManager.
        /// </summary>
        /// <param name="callback">the results will be handled in this callback method</param>
        public static void RunAll(CallbackArrayResult callback)
        {
            List<IDeviceInstruction> list = InstructionSetFactory.ParseToReadInstr(InstructionSetFactory.GetAllParameterMember());
	        bool force = true;
            if(UserLevel <= UserLevel.Administrator) 
            {
                force = true;
	        }
            _theHardwareController.Run(new InstructionSet(list.ToArray(), force, -1, true, false), callback);
        }

        /// <summary>
        /// Get data of member directly from device
        /// </summary>
        /// <param name="member">Parameter to be read out</param>
        /// <param name="exceptionEnable">If true an exception will be raised</param>
        /// <returns>Data</returns>
        public static dynamic Buffer_Get(ParameterMember member, bool exceptionEnable = false)
        {
            try
            {
                // This reads a single member and takes the first result. It fails if there is no
                // controller or no current session.
                return _theHardwareController.Buffer(new InstructionSet(new ParameterMember[] { member }, false, -1, true, false)).First().Result;
            }
            catch (Exception ex)
            {
                // Diagnostics are logged only at ADMIN level or lower. The failure itself is
                // handled below either way.
                if (PanelControl.UserLevel <= UserLevel.Administrator)
                {
                    if (_theHardwareController == null)
                        CUtil.WriteDebugLog(CUtil.eTraceType.WARNING, 0, "Buffer error: No HardwareController", true);
                    else if (_theHardwareController.CurrentDeviceSession == null)
                        CUtil.WriteDebugLog(CUtil.eTraceType.WARNING, 0, "Buffer error: No DeviceSession", true);
                    else
                        CUtil.WriteDebugLog(CUtil.eTraceType.WARNING, 0, "Buffer ( " + _theHardwareController.CurrentDeviceSession.Address + " ) error " + member.Name + ": " + ex.Message, true);
                }

                if (exceptionEnable)
                    throw ex;

                // String members get their default converted to text, so callers always receive a
                // string for string-typed members.
                if (member.Type == typeof(string))
                    return member.Default.ToString();

                return member.Default;
            }
        }

        /// <summary>
        /// Get data of a member group 
        /// </summary>
        /// <param name="members">List of parameters to be read out</param>
        /// <returns>Parameter members formatted to string</returns>
        public static InstructionResult[] Buffer_GetArray(ParameterMember[] members)
        {
            // Stays null on any failure, including a missing controller, so callers must handle a
            // null array.
            InstructionResult[] results = null;
            try
            {
                List<IDeviceInstruction> list = InstructionSetFactory.ParseToReadInstr(members);
                results = _theHardwareController.Buffer(new InstructionSet(list.ToArray(), false, -1, true, false));
            }
            catch
            {
                if (PanelControl.UserLevel <= UserLevel.Administrator)
                {
                    // Only the first member's name goes into the log. An empty or null array logs
                    // an empty name.
                    string name = (members != null && members.Length > 0 && members[0] != null) ? members[0].Name : String.Empty;
                    CUtil.WriteLog(CUtil.eTraceType.ERROR, 0, "Buffer error " + name, true);
                }
            }
            return results;
        }

        /// <summary>
        /// Set a participant value. The value is immediately written into the hardware buffer.
        /// </summary>
        /// <param name="member"></param>
        /// <param name="value"></param>
        public static void Buffer_Set(ParameterMember member, int value)
        {
            //value will be matched to datatype of member
            _theHardwareController.CurrentDeviceSession.DeviceBuffer.Set(member, value, false);
        }

        public static void Buffer_Set(ParameterMember member, string value)
        {
            //value will be matched to datatype of member
            _theHardwareController.CurrentDeviceSession.DeviceBuffer.Set(member, value, false);
        }

        /// <summary>
        /// Set all previous values
        /// </summary>
        public static void SetPreviouValues()
        {
            // This writes the buffered previous values back to the device. The results go to a
            // no-op callback and are discarded.
            List<IDeviceInstruction> list = InstructionSetFactory.ParseToWriteInstr(_theHardwareController.BufferPreviousInst());
            _theHardwareController.Run(new InstructionSet(list.ToArray(), false, -1, false, false), SyncPreviouVals);
        }

        /// <summary>
        /// This callback is intentionally empty. It exists because Run needs a callback, and it
        /// discards write results for both SetPreviouValues and SetCurrentlyValues.
        /// </summary>
        private static void SyncPreviouVals(InstructionResult[] results)
        {
        }

        /// <summary>
        /// Set all currently values
        /// </summary>
        public static void SetCurrentlyValues()
        {
            // This writes the topmost buffered values back to the device. Results are discarded
            // the same way.
            List<IDeviceInstruction> list = InstructionSetFactory.ParseToWriteInstr(_theHardwareController.BufferUppermostInst());
            _theHardwareController.Run(new InstructionSet(list.ToArray(), false, -1, false, false), SyncPreviouVals);
        }

        /// <summary>
        /// Handle Protocol setting from scanner
        /// </summary>
        /// <param name="resultData"></param>
        /// <param name="protocol"></param>
        /// <param name="address"></param>
        public static void SetScannerResult(Dictionary<InterfaceProtocol, InterfaceBasicSettings> resultData, InterfaceProtocol protocol, int address)
        {
            List<InterfaceBasicSettings> list = new List<InterfaceBasicSettings>();
            list.AddRange(resultData.Values);
            _theStorage.SetHardwareData(list);
            _theStorage.DefaultProtocol = protocol;
            _theStorage.DefaultAddress = address;
            // The chosen protocol must be a key in resultData, or the indexer throws
            // KeyNotFoundException after the storage has already been partly updated.
            _theStorage.Addresses = resultData[protocol].Addresses;
            // Settings are saved immediately, so the scan result is kept even if the application
            // ends abnormally.
            Settings.Default.DataStorage = _theStorage;
            Settings.Default.Save();
        }
    }
}
