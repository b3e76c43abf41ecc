using System;
using System.Linq;
using System.Collections.Generic;
using SELDAVIK.WT.Utilitys;
using SELDAVIK.WT.Exceptions;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Manages the connection to a bus line
    /// </summary>
    public class BusSession
    {
        /// <summary>
        /// Cast in InitBusSession to the concrete settings type for its protocol; a mismatched type
        /// throws InvalidCastException, which InitBus does not catch.
        /// </summary>
        private InterfaceBasicSettings _parameter;
        private bool _ready = false;
        private string _settings;
        //holds a disposed-flag
        private bool disposed;
        //min address on the bus
        private byte _minAddress;
        //max address on the bus
        private byte _maxAddress;
        //timeout of a bus instruction
        private uint _timeout;
        //timeout of a bus instruction while scanning
        private uint _scantimeout;
        //baudrate index of the bus
        private uint _baudrateIndex;

        /// <summary>
        /// Keyed by device address, so each address has at most one DeviceSession.
        /// </summary>
        private Dictionary<int, DeviceSession> _setOfDevSess = new Dictionary<int, DeviceSession>();

        /// <summary>
        /// List of active DeviceSessions on the bus
        /// </summary>
        public Dictionary<int, DeviceSession> DeviceSessions { get { return _setOfDevSess; } }

        /// <summary>
        /// min address on the bus
        /// </summary>
        public byte MinAddress { get { return _minAddress; } }
        /// <summary>
        /// max address on the bus
        /// </summary>
        public byte MaxAddress { get { return _maxAddress; } }

        /// <summary>
        /// timeout of a bus instruction (in ms)
        /// </summary>
        public uint Timeout { get { return _timeout; } }
        /// <summary>
        /// timeout of a bus instruction while scanning (in ms)
        /// </summary>
        public uint ScanTimeout { get { return _scantimeout; } }
        /// <summary>
        /// baudrate index of the bus
        /// </summary>
        public uint BaudrateIndex { get { return _baudrateIndex; } }
        /// <summary>
        /// Protocol of the bus
        /// </summary>
        public InterfaceProtocol Protocol { get { return _parameter.InterfaceProtocol; } }
        /// <summary>
        /// status of the bus initialization to ensure successful initialization
        /// </summary>
        public bool IsReady { get { return _ready; } }
        /// <summary>
        /// Bus parameters
        /// </summary>
        public InterfaceBasicSettings Parameter { get { return _parameter; } }

        /// <summary>
        /// Add a DeviceSession to the current BusSession
        /// </summary>
        /// <param name="address">device address</param>
        public void AddDeviceSession(int address)
        {
            if (_setOfDevSess.ContainsKey(address))
                return;
            // Returning early on a known address keeps the existing session and avoids the
            // ArgumentException from Add.
            _setOfDevSess.Add(address, new DeviceSession(_parameter.InterfaceProtocol, address));
            // OrderBy returns a new sequence and its result is dropped, so the dictionary keeps
            // its own order.
            _setOfDevSess.OrderBy(i => i.Key);
        }

        /// <summary>
        ///Remove a DeviceSession to the current BusSession
        /// </summary>
        /// <param name="address">device address</param>
        public void RemoveDeviceSession(int address)
        {
            // Remove on a missing key just returns false, so an unknown address is a no-op.
            if (_setOfDevSess.ContainsKey(address))
                _setOfDevSess.Remove(address);
            else
                return;
        }

        /// <summary>
        /// Creates a new BusSession
        /// </summary>
        internal BusSession(InterfaceBasicSettings settings)
        {
            _parameter = settings;

            if (settings.Addresses != null)
            {
                foreach (int devadr in settings.Addresses)
                {
                    // Duplicates cannot occur because the address set is a HashSet; a null set
                    // leaves the bus empty.
                    _setOfDevSess.Add(devadr, new DeviceSession(settings.InterfaceProtocol, devadr));
                }
            }
        }

        /// <summary>
        /// Finalize called by GC
        /// </summary>
        ~BusSession()
        {
            // Passing false sets only the disposed flag; the hardware is not aborted from the
            // finalizer thread.
            DeinitBus(false);
        }

        /// <summary>
        /// Initate a bus line according to InterfaceType
        /// </summary>
        internal void InitBus()
        {
            try
            {
                // Only FrameworkException is logged and swallowed; in that case _ready stays false
                // and the range and timeouts keep their old values. Other exceptions reach the
                // caller.
                InitBusSession();
            }
            catch (FrameworkException e)
            {
                // The error code is written in hex, for example 0x1A3 becomes "1A3".
                CUtil.WriteLog(CUtil.eTraceType.Critical, 0, "Bus initialization error: Code " + String.Format("{0:X}", e.Errorcode), false);
            }
        }

        /// <summary>
        /// Initate a bus line according to InterfaceType
        /// </summary>
        void InitBusSession()
        {
            // Clearing the flag lets a bus that was shut down be initialised and aborted again.
            disposed = false;
            switch (_parameter.InterfaceProtocol)
            {
                case InterfaceProtocol.CANOpen:
                    CANOpenInterfaceSettings c = (CANOpenInterfaceSettings)_parameter;
                    // Throws before the baud index and text are set, so a failed init leaves them
                    // unchanged.
                    CheckDeviceResult(SELDAVIK_AED_DLL.InitHWCANopen(c.Baudrate));
                    _baudrateIndex = (uint)c.Baudrate;
                    _settings = "CANopen - " + c.Baudrate.ToDescription();
                    break;

                case InterfaceProtocol.DeviceNet:
                    DeviceNetInterfaceSettings d = (DeviceNetInterfaceSettings)_parameter;
                    CheckDeviceResult(SELDAVIK_AED_DLL.InitHWDeviceNet(d.Baudrate));
                    _baudrateIndex = (uint)d.Baudrate;
                    _settings = "DeviceNet - " + d.Baudrate.ToDescription();
                    break;

                case InterfaceProtocol.Ethernet:
                    // nothing to do here, already done in Device.InitDevice() 
                    _settings = "Ethernet";
                    break;

                case InterfaceProtocol.Profibus:
                    // numbering of the slave bus station addresses is done via ProfiBus manager
                    CheckDeviceResult(SELDAVIK_AED_DLL.InitHWProfiBus());
                    _settings = "Profibus";
                    break;
     
                case InterfaceProtocol.UART:
                    UARTInterfaceSettings s = (UARTInterfaceSettings)_parameter;
                    CheckDeviceResult(SELDAVIK_AED_DLL.InitHWUART(s.Baudrate, s.Parity, s.ComPort, s.TwoWire));
                    _baudrateIndex = (uint)s.Baudrate;
                    _settings = "RS232/RS485 - COM" + s.ComPort.ToString() + "/" + s.Baudrate.ToDescription() + "/" + s.Parity.ToDescription();
                    break;
                     
                case InterfaceProtocol.ModbusTCP:
                    ModbusCiA309InterfaceSettings m = (ModbusCiA309InterfaceSettings)_parameter;
                    CheckDeviceResult(SELDAVIK_AED_DLL.InitHWTCP(m.GatewayIPAddress));
                    _settings = "ModbusCiA309";
                    break;
            
                case InterfaceProtocol.Offline:
                    _settings = "Offline";
                    break;
                
                default:
                    break;
            }

            // Range and timeouts are copied only after the hardware init succeeds, so they stay
            // the values of the last successful init.
            _minAddress = _parameter.MIN_ADDR;
            _maxAddress = _parameter.MAX_ADDR;
            
            _timeout = _parameter.TIMEOUT;
            _scantimeout = _parameter.SCAN_TIMEOUT;

            // Set last, so IsReady is true only when every step above completed without throwing.
            _ready = true;

            CUtil.WriteLog(CUtil.eTraceType.Info, 0, Protocol + " initialized", false);
        }

        /// <summary>
        /// Deinits a bus line according to InterfaceType
        /// </summary>
        public void DeinitBus()
        {
            DeinitBus(true);
            // _ready is cleared even if the abort fails, because that failure is only logged.
            _ready = false;

            CUtil.WriteLog(CUtil.eTraceType.Info, 0, Protocol + " shut down", false);
        }

        /// <summary>
        /// Deinits a bus line according to InterfaceType
        /// </summary>
        void DeinitBus(bool disposing)
        {
            // The flag stops a second abort when DeinitBus is called again or when the finalizer
            // runs after an explicit shutdown.
            if (!this.disposed)
            {
                if (disposing)
                {
                    // dispose here
                    try
                    {
                        switch (_parameter.InterfaceProtocol)
                        {
                            case InterfaceProtocol.CANOpen:
                            case InterfaceProtocol.DeviceNet:
                            case InterfaceProtocol.Profibus:
                            case InterfaceProtocol.UART:
                                // The protocol enum value is passed to the driver as a byte to
                                // pick which bus to abort.
                                int ret = SELDAVIK_AED_DLL.AbortHW((byte)_parameter.InterfaceProtocol);
                                if (ret != 0)
                                {
                                    CUtil.WriteLog(CUtil.eTraceType.Error, ret, Protocol + " abort error: Code " + String.Format("{0:X}", ret), false);
                                }
                                break;
                            case InterfaceProtocol.Ethernet:
                                SELDAVIK_WTX.AbortHW();
                                break;
                            case InterfaceProtocol.ModbusTCP:
                                break;
                            case InterfaceProtocol.Offline:
                                break;

                            default:
                                break;
                        }
                    }
                    catch
                    {
                        // All exceptions are swallowed so shutdown always goes on to set the
                        // disposed flag.
                        CUtil.WriteLog(CUtil.eTraceType.Error, 0, Protocol + " abort exception", false);
                    }
                }
                disposed = true;
            } 
        }

        /// <summary>
        /// converts the last 8 bits of the ushort error
        /// returned in successful case: BusStates.OK
        /// in failure case: any other BusState
        /// </summary>
        /// <param name="error">ushort error</param>
        public static BusStates ErrorToBusStates(ushort error)
        {
            // Only the low byte is used, for example 0x1205 becomes 0x05.
            ushort err = (ushort)(error & 0x00FF); // with bit mask

            // A low byte with no matching BusStates value is reported as OK, so unknown codes are
            // not seen as errors.
            if (Enum.IsDefined(typeof(BusStates), err))
                return (BusStates)err;
            else
                return BusStates.OK;
        }

        /// <summary>
        /// Throw a FrameworkException in case of an error
        /// </summary>
        /// <param name="error">error code returned by the bus driver</param>
        void CheckDeviceResult(ushort error)
        {
            // The driver returns 0 for success; any other code is thrown so InitBusSession stops
            // before setting _ready.
            if (error != 0)
            {
                throw new FrameworkException(error);
            }
        }

        /// <summary>
        /// Settings as string object
        /// </summary>
        public override string ToString()
        {
            // Null until InitBus has run, and for a protocol the switch does not handle.
            return _settings;
        }
    }
}
