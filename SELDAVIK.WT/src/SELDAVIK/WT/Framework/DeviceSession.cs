/*
 * Every call first picks a driver by _protocol, so a session keeps one protocol for its whole
 * life. For Ethernet, SELDAVIK_WTX holds one static peer: InitDevice must connect before any
 * parameter access, and connecting another Ethernet session drops the first one's peer. A block
 * read takes three steps in order: StartReadBlock, then DoReadBlock polled until it returns false,
 * then BlockReadResult. Driver codes pass through Check, except the FINISHED code, which
 * DoReadBlock handles before checking.
 */
using System;
using Newtonsoft.Json.Linq;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Globals;
using SELDAVIK.WT.Utilitys;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// The connection to one device. Each call goes by the protocol: Offline to the simulator
    /// SELDAVIK_AED_OFFLINE, Ethernet to the WTX driver SELDAVIK_WTX, every other bus to the
    /// native driver SELDAVIK_AED_DLL. A non-zero driver code is thrown as DeviceErrorException.
    /// </summary>
    public class DeviceSession
    {
        /// <summary>
        /// Longest text a parameter read returns.
        /// </summary>
        protected const int ASC_LENGTH = 256;
        /// <summary>
        /// Driver code of a block read or bus scan that has finished.
        /// </summary>
        protected const ushort FINISHED = 0x00FF;

        /// <summary>
        /// Set once in the constructor; every driver call in this class reads it to choose the
        /// driver.
        /// </summary>
        protected InterfaceProtocol _protocol;
        private int _address;
        private DeviceInfo _deviceInfo;
        /// <summary>
        /// For Ethernet, SELDAVIK_WTX.FetchAll fills this buffer with a result for every fetched
        /// parameter.
        /// </summary>
        private ParameterBuffer _deviceBuffer = new ParameterBuffer();
        private CallbackSingleResult _autoUpdate;
        /// <summary>
        /// Only set from outside through ErrorCode; BusState maps it to a bus state on each read.
        /// </summary>
        private ushort _errorCode;
        /// <summary>
        /// Holds the driver-filled struct between StartReadBlock and the DoReadBlock polls, which
        /// pass it by ref.
        /// </summary>
        private TBlockReadData _block;
        /// <summary>
        /// Null from StartReadBlock until a DoReadBlock poll sees FINISHED.
        /// </summary>
        private BlockReadContainer _blockResult;

        public DeviceSession(InterfaceProtocol protocol, int address)
        {
            _protocol = protocol;
            _address = address;
            _deviceInfo = new DeviceInfo(address, protocol);
        }

        public int Address { get { return _address; } }
        public InterfaceProtocol Protocol { get { return _protocol; } }
        public DeviceInfo DeviceInfo { get { return _deviceInfo; } }
        public ParameterBuffer DeviceBuffer { get { return _deviceBuffer; } }

        /// <summary>
        /// Last error code of the device
        /// </summary>
        public ushort ErrorCode { get { return _errorCode; } set { _errorCode = value; } }

        /// <summary>
        /// Bus state after the last error of the device
        /// </summary>
        public BusStates BusState { get { return BusSession.ErrorToBusStates(_errorCode); } }

        /// <summary>
        /// true once the device is initialised (online)
        /// </summary>
        public bool Valid { get { return _deviceInfo.State == DeviceState.online; } }

        /// <summary>
        /// Receiver of values the device sends on its own (WTX fetches); may be null.
        /// </summary>
        public CallbackSingleResult AutoUpdate { get { return _autoUpdate; } }

        public void AddAutoUpdate(CallbackSingleResult updater)
        {
            // Replaces any earlier updater rather than adding one, so a session has at most one,
            // and null removes it.
            _autoUpdate = updater;
        }

        #region device init

        /// <summary>
        /// Connects the device and reads its identity.
        /// </summary>
        public void InitDevice()
        {
            if (_protocol == InterfaceProtocol.Ethernet)
            {
                // Connect disconnects any peer already open before it connects to this session's
                // address.
                Check(SELDAVIK_WTX.Connect(this));
                // Reads go through ParamReadASC because ReadASC would call a non-WTX driver.
                _deviceInfo.UpdateDeviceInfoWTX(ParamReadASC(ParameterFactory.IDN), ParamReadASC(ParameterFactory.HWV),
                    ParamReadASC(ParameterFactory.SWI2), ParamReadASC(ParameterFactory.SWV2), ParamReadASC(ParameterFactory.PDT));
            }
            else
            {
                // A failing init throws here, so the state is never set online.
                InitAED(_address);
                // IDN and TYP are read first so that DeviceInfo can tell the generation before the
                // Gen4 identity is read.
                _deviceInfo.UpdateDeviceInfo(ReadASC(_address, ParameterFactory.IDN), ReadINT(_address, ParameterFactory.TYP), _protocol);
                if (_deviceInfo.IsGeneration4)
                {
                    _deviceInfo.UpdateDeviceInfoGen4(ParamReadASC(ParameterFactory.HWV), ParamReadASC(ParameterFactory.PDT),
                        ParamReadINT(ParameterFactory.SWI), ParamReadINT(ParameterFactory.SWV), ParamReadINT(ParameterFactory.SRV),
                        ParamReadINT(ParameterFactory.PZN), ParamReadINT(ParameterFactory.IO1), ParamReadINT(ParameterFactory.IO2),
                        ParamReadINT(ParameterFactory.TFC), _protocol);
                }
            }
            // Reached only when every call above returned 0. After any exception the state is left
            // as it was, so Valid does not turn true.
            _deviceInfo.State = DeviceState.online;
        }

        /// <summary>
        /// Disconnects the device.
        /// </summary>
        public void DeinitDevice()
        {
            if (_protocol == InterfaceProtocol.Ethernet)
            {
                // AbortHW drops whatever WTX peer is open. The other protocols make no driver call
                // here; only the state changes.
                SELDAVIK_WTX.AbortHW();
            }
            _deviceInfo.State = DeviceState.offline;
        }

        /// <summary>
        /// Fills the identity of a device that is not connected (shown while no hardware is there).
        /// </summary>
        public void InitOfflineDeviceSession(string idn, string hwv, string pdt, int typ, int swv, int srv, int swi,
            int pzn, int io1, int io2, int tfc, int reserved1, int reserved2)
        {
            // Makes no driver call and leaves the state unchanged, so Valid stays as it was.
            _deviceInfo.UpdateDeviceInfo(idn, typ, _protocol);
            _deviceInfo.UpdateDeviceInfoGen4(hwv, pdt, swi, swv, srv, pzn, io1, io2, tfc, _protocol);
        }

        /// <summary>
        /// Logs in at a WTX device; the callback gets the answer.
        /// </summary>
        public void Authentificate(Action<bool, JToken> completed, string password)
        {
            // Uses the static peer of the Ethernet session that connected last, whichever session
            // this is.
            SELDAVIK_WTX.Authenticate(password, completed);
        }

        /// <summary>
        /// Anti-dither setting of a WTX120 (1 = on)
        /// </summary>
        public int WTXsn07 { get; set; }

        /// <summary>
        /// The native driver takes the address as a byte, so only its low 8 bits are passed: 300
        /// would become 44.
        /// </summary>
        protected void InitAED(int address)
        {
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.InitAED((byte)_protocol, address, false, false));
            else
                Check(SELDAVIK_AED_DLL.InitAED((byte)_protocol, (byte)address, false, false, false));
        }

        #endregion

        #region parameter access

        public int ParamReadINT(ParameterMember pm)
        {
            if (_protocol == InterfaceProtocol.Ethernet)
                return Convert.ToInt32(ReadWTX(pm));
            return ReadINT(_address, pm);
        }

        public string ParamReadASC(ParameterMember pm)
        {
            if (_protocol == InterfaceProtocol.Ethernet)
                return ReadWTX(pm);
            return ReadASC(_address, pm);
        }

        public void ParamWriteINT(ParameterMember pm, int value, Action<bool, JToken> completed = null)
        {
            // For Ethernet with a callback, the write returns 0 at once, so Check cannot throw and
            // the outcome reaches only the callback. Other protocols ignore the callback.
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.ParameterWriteINT((byte)_protocol, _address, pm.ID, pm.SubID, value));
            else if (_protocol == InterfaceProtocol.Ethernet)
                Check(SELDAVIK_WTX.Write(WTXTranslator.GetParameter(pm), value, completed));
            else
                Check(SELDAVIK_AED_DLL.ParameterWriteINT((byte)_protocol, (byte)_address, pm.ID, pm.SubID, value));
        }

        public void ParamWriteASC(ParameterMember pm, string value, Action<bool, JToken> completed = null)
        {
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.ParameterWriteASC((byte)_protocol, _address, pm.ID, pm.SubID, value));
            else if (_protocol == InterfaceProtocol.Ethernet)
                Check(SELDAVIK_WTX.Write(WTXTranslator.GetParameter(pm), value, completed));
            else
                Check(SELDAVIK_AED_DLL.ParameterWriteASC((byte)_protocol, (byte)_address, pm.ID, pm.SubID, value));
        }

        protected int ReadINT(int address, ParameterMember pm)
        {
            // Check throws on any failing code, so a value is returned only after a successful
            // driver read.
            int data = 0;
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.ParameterReadINT((byte)_protocol, address, pm.ID, pm.SubID, ref data));
            else
                Check(SELDAVIK_AED_DLL.ParameterReadINT((byte)_protocol, (byte)address, pm.ID, pm.SubID, ref data));
            return data;
        }

        protected string ReadASC(int address, ParameterMember pm)
        {
            string data = "";
            // The driver writes at most ASC_LENGTH characters into data.
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.ParameterReadASC((byte)_protocol, address, pm.ID, pm.SubID, ref data, ASC_LENGTH));
            else
                Check(SELDAVIK_AED_DLL.ParameterReadASC((byte)_protocol, (byte)address, pm.ID, pm.SubID, ref data, ASC_LENGTH));
            return data;
        }

        private string ReadWTX(ParameterMember pm)
        {
            string data = "";
            // The ParameterMember is first mapped to its WTX counterpart.
            Check(SELDAVIK_WTX.Read(WTXTranslator.GetParameter(pm), ref data));
            return data;
        }

        #endregion

        #region block read

        public void StartReadBlock(ushort numberOfValues, uint timeoutMs, bool diagValues)
        {
            // The arrays must hold exactly MAX_VALUES entries to match the marshalled struct that
            // the driver fills.
            _block = new TBlockReadData();
            _block.measValArray = new int[TBlockReadData.MAX_VALUES];
            _block.measStateArray = new int[TBlockReadData.MAX_VALUES];
            // Cleared so that a result from an earlier block is not returned while this one runs.
            _blockResult = null;
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.StartBlockRead((byte)_protocol, _address, numberOfValues, timeoutMs, diagValues));
            else if (_protocol == InterfaceProtocol.Ethernet)
                SELDAVIK_WTX.StartBlockRead(numberOfValues);
            else
                Check(SELDAVIK_AED_DLL.StartBlockRead((byte)_protocol, (byte)_address, numberOfValues, timeoutMs, diagValues));
        }

        /// <summary>
        /// Polls the running block read; false once it has finished and BlockReadResult holds the values.
        /// </summary>
        public bool DoReadBlock()
        {
            ushort ret;
            if (_protocol == InterfaceProtocol.Offline)
                ret = SELDAVIK_AED_OFFLINE.GetBlockReadData(ref _block);
            else if (_protocol == InterfaceProtocol.Ethernet)
                ret = SELDAVIK_WTX.GetBlockReadData(ref _block);
            else
                ret = SELDAVIK_AED_DLL.GetBlockReadData(ref _block);

            // FINISHED is tested before Check because 0x00FF is non-zero and would throw. A code
            // of 0 means the read is still running; any other code throws.
            if (ret != FINISHED)
            {
                Check(ret);
                return true;
            }
            // Only dataCount entries are copied out of the 8192-entry buffers, so a count of 500
            // gives two arrays of 500. For Ethernet the states stay 0.
            int[] values = new int[_block.dataCount];
            int[] states = new int[_block.dataCount];
            Array.Copy(_block.measValArray, values, values.Length);
            Array.Copy(_block.measStateArray, states, states.Length);
            _blockResult = new BlockReadContainer(_block.dataCount, values, states, _block.progress);
            return false;
        }

        /// <summary>
        /// Before the first StartReadBlock, _block is a default struct, so this reads 0.
        /// </summary>
        public int BlockProgress { get { return _block.progress; } }

        public BlockReadContainer BlockReadResult { get { return _blockResult; } }

        public void AbortBlockRead()
        {
            // The native abort takes no address. For Offline and Ethernet nothing is aborted.
            if (_protocol != InterfaceProtocol.Offline && _protocol != InterfaceProtocol.Ethernet)
                SELDAVIK_AED_DLL.AbortBlockRead();
        }

        public void AbortBusScan()
        {
            // Same split as AbortBlockRead: only the native driver gets the abort.
            if (_protocol != InterfaceProtocol.Offline && _protocol != InterfaceProtocol.Ethernet)
                SELDAVIK_AED_DLL.AbortBusScan();
        }

        #endregion

        /// <summary>
        /// Throws the driver code as DeviceErrorException unless it is 0.
        /// </summary>
        protected void Check(ushort code)
        {
            // The exception carries this session, so the handler knows which device failed.
            if (code != 0)
                throw new DeviceErrorException(code, this);
        }
    }
}
