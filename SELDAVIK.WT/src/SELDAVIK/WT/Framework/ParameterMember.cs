/*
 * Describes one device parameter: its name, its packed PID, its value type, read and write
 * permission, the protocols and firmware ranges that support it, its value limits, and the user
 * levels that may see or change it. A private base constructor sets defaults, and every public
 * overload chains through this(...), each layer overwriting only the fields it takes. Callers then
 * query ProtocolAble, FWenabled, IsVisible and IsEnabled to decide whether the parameter can be
 * offered for a given connection, device and user. The PID also serves as the lookup key for
 * stored values elsewhere in the framework.
 */
using System;

using SELDAVIK.WT.Globals;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Container class for paramter instruction layer elements. Every paramter instruction in this layer is backed by a parameter member..
    /// </summary>
    public class ParameterMember
    {
        private string _Name;
        /// <summary>
        /// Packs the ID in bits 8 to 23 and the SubID in bits 0 to 7; ID and SubID unpack it.
        /// </summary>
        private int _ID;
        private Type _Type;

        private bool _CANOpenAble;
        private bool _ProfibusAble;
        private bool _EthernetAble;
        private bool _WTXAble;
        private bool _DeviceNetAble;
        private bool _UARTAble;

        private bool _read;
        private bool _write;

        private bool _bufferIgnore;

        private long _min;
        private long _max;
        private object _default;

        private int _unit;

        private SELDAVIK.WT.Globals.FWVersionMinMax _P5;
        private SELDAVIK.WT.Globals.FWVersionMinMax _P6;
        private SELDAVIK.WT.Globals.FWVersionMinMax _P7;
        private SELDAVIK.WT.Globals.FWVersionMinMax _P8;

        private UserLevel _VisibleLevel;
        private UserLevel _WriteAccesLevel;

        public string Name
        {
            get { return _Name; }
        }
        public int PID
        {
            get { return _ID; }
        }
        public Int16 ID
        {
            get
            {
                // Example: a PID of 0x2A0F03 gives ID 0x2A0F. Bits above 23 are dropped, and the
                // Int16 cast turns IDs from 0x8000 upward into negative values.
                return (Int16)((0xFFFF00 & _ID) >> 8);
            }
        }
        public Int16 SubID
        {
            get
            {
                // For the same 0x2A0F03 example this gives 0x03.
                return (Int16)(0xFF & _ID);
            }
        }
        public long Min
        {
            get
            {
                return _min;
            }
        }
        public long Max
        {
            get
            {
                return _max;
            }
        }
        public object Default
        {
            get
            {
                return _default;
            }
        }
        
        /// <summary>
        /// Returns true if the parameter mus be read/ written with digit dependencies (for example the value of maximum depends on its decimal pointt)
        /// </summary>
        public bool NOVRelation
        {
            get
            {
                // Only a unit value of exactly 1 counts; the default of 0 and every other value
                // give false.
                return _unit == 1;
            }
        }

        /// <summary>
        /// Returns true if parameter can be used with queried protocol
        /// </summary>
        /// <param name="protocol">Protocol to query</param>
        public bool ProtocolAble(InterfaceProtocol protocol)
        {
            // The Offline protocol always passes, and any protocol value not listed falls to the
            // default and returns false.
            switch (protocol)
            {
                case InterfaceProtocol.CANOpen:
                    return _CANOpenAble;
                case InterfaceProtocol.ModbusTCP:
                    return _CANOpenAble;
                case InterfaceProtocol.Profibus:
                    return _ProfibusAble;
                case InterfaceProtocol.Ethernet:
                    // Ethernet queries answer from _WTXAble, which is the field the EthernetAble
                    // argument of the ten-argument constructor sets.
                    return _WTXAble;
                case InterfaceProtocol.DeviceNet:
                    return _DeviceNetAble;
                case InterfaceProtocol.UART:
                    return _UARTAble;
                case InterfaceProtocol.Offline:
                    return true;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Returns true if parameter can be used with queried firmware
        /// </summary>
        /// <param name="Info">Device to query</param>
        public bool FWenabled(DeviceInfo Info)
        {
            bool ret = false;
            // ret starts false, so any FWType value without a case here is reported as not
            // enabled.
            switch (Info.fwtype)
            {
                case FWType.Unknown:
                    ret = true;
                    break;
                case FWType.P5x:
                    // Both bounds are inclusive: a version equal to min or to max passes.
                    ret = (Info.fwversion >= _P5.min) && (Info.fwversion <= _P5.max);
                    break;
                case FWType.P6x:
                    ret = (Info.fwversion >= _P6.min) && (Info.fwversion <= _P6.max);
                    break;
                case FWType.P7x:
                    // P7x firmware from version 90 upward is checked against the P8 range instead
                    // of P7. For example, P7x version 92 must lie within _P8.min to _P8.max, while
                    // version 89 is checked against _P7.
                    if (Info.fwversion >= 90)
                    {
                        ret = (Info.fwversion >= _P8.min) && (Info.fwversion <= _P8.max);
                    }
                    else
                    {
                        ret = (Info.fwversion >= _P7.min) && (Info.fwversion <= _P7.max);
                    }
                    break;
                case FWType.Gen4:
                    ret = (Info.fwversion >= _P8.min) && (Info.fwversion <= _P8.max);
                    break;
                case FWType.WTX:
                    // WTX devices ignore the version ranges entirely and depend only on the
                    // device's IsWTX flag.
                    ret = Info.IsWTX;
                    break;
                case FWType.NotSupported:
                    ret = false;
                    break;
            }

            return ret;
        }

        public bool ReadEnable
        {
            get
            {
                return _read;
            }
        }
        public bool WriteEnable
        {
            get
            {
                return _write;
            }
        }

        public Type Type
        {
            get { return _Type; }
        }

        /// <summary>
        /// Base defaults for every overload: Int32 type, all protocol flags true except
        /// _EthernetAble, read and write allowed, min and max 99999999, unit 0, each firmware range
        /// set through SetAllVersions, both user levels UserLevel.SELDAVIK, and buffering not
        /// ignored.
        /// </summary>
        private ParameterMember(string Name, int ID)
        {
            this._Name = Name;
            this._ID = ID;

            this._Type = typeof(Int32);

            this._CANOpenAble = true; 
            this._ProfibusAble = true; 
            this._WTXAble = true; 
            this._DeviceNetAble = true; 
            this._UARTAble = true;

            this._read = true;
            this._write = true;

            this._min = 99999999;
            this._max = 99999999;
            
            this._unit = 0;

            this._P5 = new SELDAVIK.WT.Globals.FWVersionMinMax();
            this._P6 = new SELDAVIK.WT.Globals.FWVersionMinMax();
            this._P7 = new SELDAVIK.WT.Globals.FWVersionMinMax();
            this._P8 = new SELDAVIK.WT.Globals.FWVersionMinMax();

            // The four range objects must exist and be initialised before the overloads below call
            // SetMinOnly or SetMinMax on them.
            this._P5.SetAllVersions();
            this._P6.SetAllVersions();
            this._P7.SetAllVersions();
            this._P8.SetAllVersions();

            this._VisibleLevel = UserLevel.SELDAVIK;
            this._WriteAccesLevel = UserLevel.SELDAVIK;

            this._bufferIgnore = false;
        }

        public ParameterMember(string Name, int ID, Type type)
            : this(Name, ID)
        {
            this._Type = type;
        }

        /// <summary>
        /// The flags set here are what ReadEnable and WriteEnable report, and IsEnabled also
        /// requires WriteEnable to be true.
        /// </summary>
        public ParameterMember(string Name, int ID, bool ReadEnable, bool WriteEnable)
            : this(Name, ID)
        {
            this._read = ReadEnable;
            this._write = WriteEnable;
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable)
            : this(Name, ID, ReadEnable, WriteEnable)
        {
            this._Type = type;
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
            bool CANOpenAble, bool ProfibusAble, bool EthernetAble, bool DeviceNetAble, bool UARTAble)
            : this(Name, ID, (type), ReadEnable, WriteEnable)
        {
            // Runs after the chained constructor has applied the type and the read and write
            // flags, so only the protocol flags change here.
            this._CANOpenAble = CANOpenAble;
            this._ProfibusAble = ProfibusAble;
            this._WTXAble = EthernetAble;
            this._DeviceNetAble = DeviceNetAble;
            this._UARTAble = UARTAble;
        }

        private ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
            UserLevel ReadOnlyLevel, UserLevel FullAccessLevel)
            : this(Name, ID, (type), ReadEnable, WriteEnable)
        {
            this._VisibleLevel = ReadOnlyLevel;
            this._WriteAccesLevel = FullAccessLevel;
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
             Int64 Min, Int64 Max, object Default, int unit,
            UserLevel ReadOnlyLevel, UserLevel FullAccessLevel,
            UInt32 FWmin)
            : this(Name, ID, (type), ReadEnable, WriteEnable)
        {
            this._VisibleLevel = ReadOnlyLevel;
            this._WriteAccesLevel = FullAccessLevel;
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
            bool CANOpenAble, bool ProfibusAble, bool EthernetAble, bool DeviceNetAble, bool UARTAble, 
            UserLevel ReadOnlyLevel, UserLevel FullAccessLevel)
            : this(Name, ID, (type), ReadEnable, WriteEnable, CANOpenAble, ProfibusAble, EthernetAble, DeviceNetAble, UARTAble)
        {
            this._VisibleLevel = ReadOnlyLevel;
            this._WriteAccesLevel = FullAccessLevel;
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnalble,
             UInt32 P5min, UInt32 P6min, UInt32 P7min, UInt32 P8min)
            : this(Name, ID, (type), ReadEnable, WriteEnalble)
        {
            // Each firmware family's minimum is passed to SetMinOnly on ranges that SetAllVersions
            // has already initialised in the base constructor.
            this._P5.SetMinOnly(P5min);
            this._P6.SetMinOnly(P6min);
            this._P7.SetMinOnly(P7min);
            this._P8.SetMinOnly(P8min);
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
            UInt32 P5min, UInt32 P6min, UInt32 P7min, UInt32 P8min, 
            UserLevel ReadOnlyLevel, UserLevel FullAccessLevel)
            : this(Name, ID, (type), ReadEnable, WriteEnable, P5min, P6min, P7min, P8min)
        {
            this._VisibleLevel = ReadOnlyLevel;
            this._WriteAccesLevel = FullAccessLevel;
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
           UInt32 P5min, UInt32 P5max,
           UInt32 P6min, UInt32 P6max,
           UInt32 P7min, UInt32 P7max,
           UInt32 P8min, UInt32 P8max)
            : this(Name, ID, (type), ReadEnable, WriteEnable)
        {
            // Sets both bounds for every firmware family, which FWenabled later checks
            // inclusively.
            this._P5.SetMinMax(P5min, P5max);
            this._P6.SetMinMax(P6min, P6max);
            this._P7.SetMinMax(P7min, P7max);
            this._P8.SetMinMax(P8min, P8max);
        }

        public ParameterMember(string Name, int ID, Type type, bool ReadEnable, bool WriteEnable,
             Int64 Min, Int64 Max, object Default, int unit, 
            UserLevel ReadOnlyLevel, UserLevel FullAccessLevel,
            bool CANOpenAble, bool ProfibusAble, bool EthernetAble, bool DeviceNetAble, bool UARTAble,
            bool WTXable,
            UInt32 P5min,
            UInt32 P6min,
            UInt32 P7min,
            UInt32 P8min,
            UInt32 WTXmin)
            : this(Name, ID, type, ReadEnable, WriteEnable, P5min, P6min, P7min, P8min,
            ReadOnlyLevel, FullAccessLevel)
        {
            // The chained constructor has already applied the type, the access flags, the firmware
            // minimums and the user levels. This body adds the protocol flags, the value range,
            // the default and the unit.
            this._CANOpenAble = CANOpenAble;
            this._ProfibusAble = ProfibusAble;
            this._EthernetAble = EthernetAble;
            // ProtocolAble answers Ethernet queries from this WTXable argument, while EthernetAble
            // is kept in _EthernetAble.
            this._WTXAble = WTXable;
            this._DeviceNetAble = DeviceNetAble;
            this._UARTAble = UARTAble;

            this._min = Min;
            this._max = Max;
            this._default = Default;
            // A unit of 1 makes NOVRelation true.
            this._unit = unit;
        }

        public UserLevel VisibleLevel
        {
            get
            {
                return _VisibleLevel;
            }
            set
            {
                _VisibleLevel = value;
            }
        }

        public UserLevel WriteAccesLevel
        {
            get
            {
                return _WriteAccesLevel;
            }
            set
            {
                _WriteAccesLevel = value;
            }
        }

        /// <summary>
        /// Only stored and returned here; nothing in this class reads it.
        /// </summary>
        public bool BufferIgnore
        {
            get
            {
                return _bufferIgnore;
            }
            set
            {
                _bufferIgnore = value;
            }
        }

        /// <summary>
        /// Returns if the parameter instruction is visible in provided user level.
        /// </summary>
        /// <param name="UserLevel">User level to query</param>
        public bool IsVisible(UserLevel UserLevel)
        {
            // A caller's level passes when its enum value is at or below the stored visible level.
            return UserLevel <= _VisibleLevel;
        }

        /// <summary>
        /// Returns if the parameter instruction is enabled in provided user level.
        /// </summary>
        /// <param name="UserLevel">User level to query</param>
        public bool IsEnabled(UserLevel UserLevel)
        {
            // Writing needs both the level check, by the same enum ordering as IsVisible, and
            // WriteEnable; a read-only parameter is never enabled at any level.
            return (UserLevel <= _WriteAccesLevel) && (this.WriteEnable == true);
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
