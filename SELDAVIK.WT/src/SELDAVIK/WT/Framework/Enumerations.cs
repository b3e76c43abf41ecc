namespace SELDAVIK.WT.Framework
{
    #region using

    using System;
    using System.ComponentModel;


    #endregion

    #region constants

    /// <summary>
    /// Constants for bus datastructures.
    /// </summary>
    public struct BusConstants
    {
        /// <summary>
        /// Byte maximum, so this sentinel can never collide with a real address stored in a byte
        /// field.
        /// </summary>
        public const byte INVALID_ADDRESS = 255;
        /// <summary>
        /// Sentinel for a measurement that could not be obtained; any real reading of exactly this
        /// value is indistinguishable from it.
        /// </summary>
        public const int INVALID_MEASUREMENT_VALUE = 9999999;
    }

    #endregion

    #region delegates

    /// <summary>
    /// Delegate for single result
    /// </summary>
    /// <param name="result">The data.</param>
    public delegate void CallbackSingleResult(InstructionResult result);

    /// <summary>
    /// Delegate for array of result
    /// </summary>
    /// <param name="results">The array of data.</param>
    public delegate void CallbackArrayResult(InstructionResult[] results);

    #endregion

    #region enums


    /// <summary>
    /// Possible states of a bus.
    /// </summary>
    public enum BusStates : ushort
    {
        /// <summary>
        /// Error states start at 130 rather than following on from OK, so values cast from raw
        /// status codes must match these numbers exactly.
        /// </summary>
        OK = 0,
        CAN_BusLight = 130,
        CAN_BusHeavy = 131,
        CAN_BusOff = 132,
    }

    /// <summary>
    /// UserLevel
    /// </summary>
    public enum UserLevel : byte
    {
        /// <summary>
        /// Developper level.
        /// </summary>
        Devel,

        /// <summary>
        /// SELDAVIK service access level.
        /// </summary>
        SELDAVIK,

        /// <summary>
        /// Administrator access level.
        /// </summary>
        Administrator,

        /// <summary>
        /// maintenance level
        /// </summary>
        Maintenance,

        /// <summary>
        /// Operator access level(lowest level).
        /// </summary>
        Operator,

        /// <summary>
        /// SELDAVIK distributor level. BellaRex shows it with the SELDAVIK level's toolbar and
        /// button; nothing here sets it, and it follows Operator so the values above stay.
        /// </summary>
        SELDAVIKDistributor,

        /// <summary>
        /// Developer level of the WTX parameters (= SELDAVIK).
        /// </summary>
        Developer = SELDAVIK,

        /// <summary>
        /// Service level of the WTX parameters (= Administrator).
        /// </summary>
        Service = Administrator
    }

    /// <summary>
    /// Possible events regarding DeviceModuleManager.
    /// </summary>
    public enum DLLEvent
    {
        /// <summary>
        /// Event regarding an error occurred.
        /// </summary>
        etError,

        /// <summary>
        /// Event regarding block read.
        /// </summary>
        etBlockRead,

        /// <summary>
        /// Event regarding bus scan.
        /// </summary>
        etBusScan,

        /// <summary>
        /// Event regarding measurement value update (sync event).
        /// </summary>
        etMeasVal,
    };

    /// <summary>
    /// Possible states for the SELDAVIK Device
    /// </summary>
    public enum DeviceState : byte
    {
        /// <summary>
        /// channel/interface module is offline at the moment.
        /// </summary>
        offline,
        /// <summary>
        /// channel/interface module is online at the moment - so we can try to connect.
        /// </summary>
        online,
        /// <summary>
        /// currently connecting.
        /// </summary>
        connecting,
        /// <summary>
        /// indicates error of any kind.
        /// </summary>
        error
    }

    /// <summary>
    /// Connection interface network protocol
    /// </summary>
    public enum InterfaceProtocol : byte
    {
        /// <summary>
        /// uses CANopen protocol.
        /// </summary>
        CANOpen = 1,
        /// <summary>
        /// uses DeviceNet protocol.
        /// </summary>
        DeviceNet,
        /// <summary>
        /// uses Profibus protocol.
        /// </summary>
        Profibus,
        /// <summary>
        /// uses UART (serial) transmission.
        /// </summary>
        UART,
        /// <summary>
        /// uses Ethernet to transfer data.
        /// </summary>
        Ethernet,
        /// <summary>
        /// Implicitly numbered on from CANOpen = 1; inserting a member above here shifts the values
        /// of this and Offline.
        /// </summary>
        ModbusTCP,
        /// <summary>
        /// No member is 0, so a default or uninitialised InterfaceProtocol matches none of the
        /// named protocols.
        /// </summary>
        Offline,
        /// <summary>
        /// Buses and devices the BellaRex screens test for that no InterfaceBasicSettings here
        /// opens, so no bus session carries them. They follow Offline so that the values above
        /// stay as they are. Modbus RTU (serial) is one of them.
        /// </summary>
        ModbusRTU,
        ASCII,
        Profinet,
        WTBasic1,
        EtherCAT,
        IEPE,
        Gfx,
        DigiLink,
        LxPlus,
        Loopback,
        USB,
        Unknown
    }

    /// <summary>
    /// CANopen baudrate selection
    /// </summary>
    public enum TCANopenBaudrate : int
    {
        /// <summary>
        /// The numeric value is the list position, not the rate; the rate lives only in the
        /// Description text. Reordering or inserting members changes every stored or transmitted
        /// value below.
        /// </summary>
        [Description("1 Mbit/s")]
        coB1000 = 0,
        [Description("800 kbit/s")]
        coB0800,
        [Description("500 kbit/s")]
        coB0500,
        [Description("250 kbit/s")]
        coB0250,
        [Description("125 kbit/s")]
        coB0125,
        [Description("50 kbit/s")]
        coB0050,
        [Description("20 kbit/s")]
        coB0020,
        [Description("10 kbit/s")]
        coB0010
    }

    /// <summary>
    /// DeviceNet baudrate selection
    /// </summary>
    public enum TDeviceNetBaudrate : int
    {
        /// <summary>
        /// Same pattern as the CANopen list: position is the value, Description is the display
        /// text, so keep the order fixed.
        /// </summary>
        [Description("500 kbit/s")]
        dnB0500 = 0,
        [Description("250 kbit/s")]
        dnB0250,
        [Description("125 kbit/s")]
        dnB0125
    }
    /// <summary>
    /// UART (serial) baudrate selection
    /// </summary>

    public enum TUARTBaudrate : int
    {
        /// <summary>
        /// Values run from fastest (0) to slowest (7); the Description holds the plain rate used
        /// for display or parsing.
        /// </summary>
        [Description("115200")]
        uaB115200 = 0,
        [Description("57600")]
        uaB57600,
        [Description("38400")]
        uaB38400,
        [Description("19200")]
        uaB19200,
        [Description("9600")]
        uaB9600,
        [Description("4800")]
        uaB4800,
        [Description("2400")]
        uaB2400,
        [Description("1200")]
        uaB1200
    }

    /// <summary>
    /// The Description strings here are not the member names; code that reads the attribute gets
    /// these texts, not "Even" or "None".
    /// </summary>
    public enum TUARTParity : int
    {
        [Description("1")]
        uaPEven = 0,
        [Description("0")]
        uaPNone
    }


    #endregion

    #region structs

    /// <summary>
    /// struct for system tec scan devices
    /// </summary>
    public struct SysTecScanDevice
    {
        /// <summary>
        /// All fields are strings, so a default instance holds null in every field rather than
        /// empty text.
        /// </summary>
        public string IPAddress;
        public string SubnetMask;
        public string Gateway;
        public string Name;
        public string Type;
        public string MACAddress;
        public string Serialnumber;
    }
    #endregion


}
