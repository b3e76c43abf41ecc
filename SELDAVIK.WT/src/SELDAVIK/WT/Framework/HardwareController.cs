using SELDAVIK.WT.Utilitys;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Facade over the singleton BusManager: it holds the current bus session and the selected
    /// device session, and guards job entry with _ok and _break.
    /// </summary>
    public class HardwareController
    {       
        BusManager _theBusManager;
        BusSession _currBusSess;
        DeviceSession _currDeviceSess;
        bool _ok;
        bool _break;

        public DeviceSession CurrentDeviceSession { get { return _currDeviceSess; } }
        public BusSession CurrentBusSession { get { return _currBusSess; } }

        public bool IsReady
        {
            get
            {
                // Any null inside the chain, including a missing device session or DeviceInfo,
                // reads as not ready instead of throwing.
                try // eMTP00366902
                {
                    return _theBusManager != null && _theBusManager.IsReady &&
                           _currBusSess != null &&
                           _currBusSess.IsReady && 
                           _ok && CurrentDeviceSession.DeviceInfo.State == DeviceState.online && !_break;
                }
                catch (NullReferenceException) { return false; }
            }
        }


        public List<Globals.DeviceInfo> DeviceDetails
        {
            get 
            {
                List<Globals.DeviceInfo> details = new List<Globals.DeviceInfo>();
                if (_currBusSess != null)
                {
                    // Offline devices are listed too; both branches add the same entry.
                    foreach (DeviceSession device in _currBusSess.DeviceSessions.Values)
                    {
                        if (device.DeviceInfo.State == DeviceState.online)
                        {
                            details.Add(device.DeviceInfo);
                        }
                        else
                        {
                            details.Add(device.DeviceInfo);
                        }
                    }
                }
                return details;
            }
        }

        /// <summary>
        /// get/set current user level
        /// </summary>
        public UserLevel UserLevel
        {
            get { return _theBusManager.UserLevel; }
            set { _theBusManager.UserLevel = value; }
        }

        /// <summary>
        /// true if thread found some job to do
        /// </summary>
        public bool ThreadInProgress
        {
            get { return _theBusManager.ActivProc; }
        }

        /// <summary>
        /// return size of instruction queue
        /// </summary>
        public int InstrQueueSize
        {
            get { return _theBusManager.SizeOfQueue; }
        }

        public HardwareController(InterfaceBasicSettings settings, bool isScanController = false)
        {
            // first create a singletone bus iniator
            _theBusManager = BusManager.CreateInstance("SELDAVIK.WT.Framework");
            // create a default interface
            _currBusSess = new BusSession(settings);
            // create protocol
            InstructionSetFactory.Create(settings.InterfaceProtocol);
            
            //for enabling SingleDeviceScan by startup / eMTP00390702
            if(isScanController)
            {
                // A scan controller gets a BusScanSession as its device and opens the entrance at
                // once, so scans can run before any device is selected.
                _currDeviceSess = new BusScanSession(settings.InterfaceProtocol);
                _ok = true;
            }
        }

        ~HardwareController()
        {
            // The finalizer only destroys the manager while it reports ready; Exit clears the
            // field first, so a later finalization skips it.
            if (_theBusManager != null && _theBusManager.IsReady)
            {
                _theBusManager.DestroyInstance();
                _theBusManager = null;
            }
        }

        /// <summary>
        /// run instructions synchronously with target device
        /// </summary>
        /// <param name="instruction">instructions set to excute </param>
        /// <param name="callback">the callback object with some communication information</param>
        void SyncRun(InstructionSet instruction, CallbackHandler callback)
        {
            // Jobs are dropped with a logged error while the entrance is locked or no device was
            // selected successfully.
            if (_ok)
            {
                _theBusManager.AddJob(new DefaultInstrExecutor(instruction, _currDeviceSess, callback));
            }
            else
            {
                CUtil.WriteLog(CUtil.eTraceType.Error, 0,
                               "Device not ready for instructions!", true);
            }
        }
        /// <summary>
        /// input/output-oriented run. executing an array of instructions antisynchronously
        /// </summary>
        /// <param name="instructions">array of instruction types</param>
        /// <param name="callback">result container for array</param>
        public void Run(InstructionSet instructions, CallbackArrayResult callback)
        {
            SyncRun(instructions, new CallbackHandler(callback, false));
        }

        /// <summary>
        /// input/output-oriented run. executing an array of instructions antisynchronously
        /// </summary>
        /// <param name="instructions">array of instruction types</param>
        /// <param name="callback">result container for single member of array</param>
        /// <param name="progressEnable">true enables progress informations, false disables progress informations</param>
        public void Run(InstructionSet instructions, CallbackSingleResult callback, bool progressEnable = false)
        {
            SyncRun(instructions, new CallbackHandler(callback, progressEnable));
        }

        /// <summary>
        /// executing an array of instructions antisynchronously, often used with RS485-Profinet-Converter
        /// </summary>
        /// <param name="instructions">array of instrction types</param>
        /// <param name="address">address of target device</param>
        /// <param name="callback">result container for array</param>
        /// <returns></returns>
        public bool Run(InstructionSet instructions, int address, CallbackArrayResult callback)
        {
            DeviceSession session;
            // Addresses not registered with AddDevice are rejected with false and nothing is
            // queued.
            if (_currBusSess.DeviceSessions.TryGetValue(address, out session))
            {
                _theBusManager.AddJob(new DefaultInstrExecutor(instructions, session, new CallbackHandler(callback, false)));
                return true;
            }
            return false;
        }

        /// <summary>
        /// get data from buffer
        /// </summary>
        /// <param name="instructions">index to buffer</param>
        /// <returns>Data array. null if no buffer present</returns>
        public InstructionResult[] Buffer(InstructionSet instructions)
        {
            // Throws if no device session is selected.
            return CurrentDeviceSession.DeviceBuffer.Get(instructions);
        }

        public InstructionResult[] Buffer(InstructionSet instructions, int addr)
        {
            if (_currBusSess.DeviceSessions.ContainsKey(addr))
            {
                return _currBusSess.DeviceSessions[addr].DeviceBuffer.Get(instructions);
            }
            else
            {
                return null;
            }
        }

        public Dictionary<ParameterMember, InstructionResult> BufferPreviousInst()
        {
            // Moving toward older entries increments the FIFO pointer and moving toward newer ones
            // decrements it; range handling lies with DeviceBuffer.
            CurrentDeviceSession.DeviceBuffer.FifoPointer++;
            return CurrentDeviceSession.DeviceBuffer.GetCurrentFifoData();
        }

        public Dictionary<ParameterMember, InstructionResult> BufferUppermostInst()
        {
            CurrentDeviceSession.DeviceBuffer.FifoPointer--;
            return CurrentDeviceSession.DeviceBuffer.GetCurrentFifoData();
        }

        /// <summary>
        /// asynchron run instruction
        /// </summary>
        /// <param name="instruction">instruction to run</param>
        /// <returns>true=no other instruction currently running</returns>
        bool SyncRunNext(InstructionSet instruction, CallbackHandler callback)
        {
            // Stricter than SyncRun: it also requires bus readiness, an online device and no
            // active break.
            if (IsReady)
            {
                // PushJob is used instead of AddJob, unlike the other run paths.
                _theBusManager.PushJob(new DefaultInstrExecutor(instruction, _currDeviceSess, callback));
                return true;
            }
            else
            {
                CUtil.WriteLog(CUtil.eTraceType.Error, 0, "try perform instruction befor initial bus- and device-Session", true);
                return false;
            }
        }

        /// <summary>
        /// executing an array of instruction asynchronously, often used with RS485-Profinet-Coverter
        /// </summary>
        /// <param name="instruction">array of instruction.</param>
        /// <param name="callback">result container for array</param>
        /// <returns>true=no other instruction currently running</returns>
        public bool RunNext(InstructionSet instruction, CallbackArrayResult callback)
        {
            return SyncRunNext(instruction, new CallbackHandler(callback,false));
        }

        /// <summary>
        /// Add session for new device to access when under interface protocol RS485-Profinet-Converter,
        /// so we can assign devices to corresponding physical address.
        /// </summary>
        /// <param name="address">absolut physical address of new device</param>
        /// <returns></returns>
        public void AddDevice(int address)
        {
            _currBusSess.AddDeviceSession(address);
        }

        /// <summary>
        /// Remove session for device from bus.
        /// </summary>
        /// <param name="address">absolut physical address of device</param>
        public void RemoveDevice(int address)
        {
            // Removing the selected device locks the entrance; _currDeviceSess still refers to the
            // removed session.
            if (_currDeviceSess != null && _currDeviceSess.Address == address)
            {
                _ok = false;
            }
            if (CurrentBusSession != null)
            {
                CurrentBusSession.RemoveDeviceSession(address);
            }
        }

        /// <summary>
        /// Initial all connected devices on bus for ProfiBusDPMode and Profinet, automatic called when change device.
        /// </summary>
        /// <param name="address">absolut physical call back</param>
        public void InitDevice(int address, CallbackSingleResult callback, CallbackSingleResult ExternalUpdater = null)
        {
            // ChangeDevice runs without a callback here, so it does not recurse back into
            // InitDevice.
            ChangeDevice(address);
            // If ChangeDevice failed, _currDeviceSess is still the previous device (or null), so
            // nothing is initialised.
            if (!_ok)
            {
                return;
            }
            DeviceSession deviceSess = _currDeviceSess;
            deviceSess.AddAutoUpdate(ExternalUpdater);
            // The state is set to connecting before queueing, so IsReady reports false until the
            // init job brings the device online.
            deviceSess.DeviceInfo.State = DeviceState.connecting;
            _theBusManager.AddJob(new DeviceInitExecutor(deviceSess, new CallbackHandler(callback,false)));
        }

        /// <summary>
        /// Initial a single WTX VSE device startup sequence
        /// </summary>
        public void StartCurrentWTXDevice(CallbackSingleResult ExternalUpdater)
        {
            _theBusManager.AddJob(new DeviceStarter(_currDeviceSess, new CallbackHandler(ExternalUpdater, false)));
        }

        /// <summary>
        /// Change session of selected device.
        /// </summary>
        /// <param name="address">address of device to change</param>
        public void ChangeDevice(int address, CallbackSingleResult callback = null, CallbackSingleResult ExternalUpdater = null)
        {
            try
            {
                if (_currBusSess.DeviceSessions.ContainsKey(address))
                {
                    _currDeviceSess = _currBusSess.DeviceSessions[address];
                    if (callback != null)
                    {
                        // InitDevice calls ChangeDevice again without a callback and sets the same
                        // session again; _ok is set only afterwards.
                        InitDevice(address, callback, ExternalUpdater);
                    }
                    _ok = true;
                }
                else
                {
                    CUtil.WriteLog(CUtil.eTraceType.Warning, 0,
                               "Required device: " + address + " not found", false);
                    _ok = false;
                }
            }
            catch (NullReferenceException)
            {
                CUtil.WriteLog(CUtil.eTraceType.Warning, 0,
                               "Device select failed - bus-init required", true);
                _ok = false;
            }
        }

        /// <summary>
        /// Open interface
        /// </summary>
        public void ConnectBus()
        {
            _currBusSess.InitBus();
        }

        /// <summary>
        /// Close interface
        /// </summary>
        public void DisconnectBus()
        {
            _ok = false;
            _currBusSess.DeinitBus();
        }

        /// <summary>
        /// Break actual process. Data send to device will be rejected.
        /// </summary>
        public void BreakProcess()
        {
            // The local flag makes IsReady false at once, while BreakProc stops the manager side.
            _break = true;
            _theBusManager.BreakProc();
        }

        /// <summary>
        /// Continue process after break
        /// </summary>
        public void ResumeProcess()
        {
            _break = false;
            _theBusManager.ResumeProc();
        }

        /// <summary>
        /// Lock entrance for new instruction
        /// </summary>
        public void LockEntrance()
        {
            _ok = false;
        }

        /// <summary>
        /// Unlock entrance for new instruction
        /// </summary>
        public void UnlockEntrance()
        {
            _ok = true;
        }

        /// <summary>
        /// abort job after actual fetch from device
        /// </summary>
        public void AbortJob()
        {
            _theBusManager.AbortJob();
        }

        /// <summary>
        /// Clear all jobs in entries queue
        /// </summary>
        public void ClearJobs()
        {
            _theBusManager.ClearJobs();
        }

        /// <summary>
        /// Terminate communication manager
        /// </summary>
        public void Exit()
        {
            // Order matters: lock entry first, then drop queued jobs, abort the running one, and
            // only then tear down the manager and bus.
            LockEntrance();
            if (_theBusManager != null)
            {
                ClearJobs();
                AbortJob();
                _theBusManager.DestroyInstance();
                _theBusManager = null;
            }
            // DisconnectBus runs after the manager is gone; a second Exit skips it because
            // _currBusSess is already null.
            if (_currBusSess != null)
            {
                DisconnectBus();
            }
            _currBusSess = null;
            _currDeviceSess = null;
        }

        public void SetCulture(CultureInfo NewCulture)
        {
            _theBusManager.SetCulture(NewCulture);
        }

    }
}
