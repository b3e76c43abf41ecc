using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for UART
    /// </summary>
    [Serializable]
    public class UARTInterfaceSettings : InterfaceBasicSettings
    {
        /// <summary>
        /// min WTX amplifier address
        /// </summary>
        public override byte MIN_ADDR { get { return 0; } }
        /// <summary>
        /// max WTX amplifier address
        /// </summary>
        public override byte MAX_ADDR
        {
            get
            {
                // The upper address depends on FastScan, so changing FastScan after a BusSession
                // has been initialised does not move MaxAddress, which was copied at init.
                if (_fastscan)
                    return 31;
                else
                    return 99;
            }
        }

        /// <summary>
        /// Response timeout of WTX amplifier
        /// </summary>
        public override uint TIMEOUT { get { return 300; } }
        /// <summary>
        /// Response timeout of WTX amplifier within a block
        /// </summary>
        public override uint BLOCK_TIMEOUT { get { return 300000; } }
        /// <summary>
        /// Response timeout of WTX amplifier while bus scanning
        /// </summary>
        public override uint SCAN_TIMEOUT { get { return 20000; } }

        /// <summary>
        /// These fields have defaults only in the parameterless constructor, which serialisers rely
        /// on to build the object.
        /// </summary>
        private TUARTBaudrate _baudrate;
        private TUARTParity _parity;
        private byte _comport;
        /// <summary>
        /// TwoWire is passed straight into the UART hardware init, so it must be set before
        /// InitBus.
        /// </summary>
        private bool _twowire;
        /// <summary>
        /// FastScan changes MAX_ADDR from 99 to 31.
        /// </summary>
        private bool _fastscan;

        /// <summary>
        /// UART Baudrate
        /// </summary>
        public TUARTBaudrate Baudrate { get { return _baudrate; } set { _baudrate = value; } }
        /// <summary>
        /// UART Parity
        /// </summary>
        public TUARTParity Parity { get { return _parity; } set { _parity = value; } }
        /// <summary>
        /// COM-port number
        /// </summary>
        public byte ComPort { get { return _comport; } set { _comport = value; } }
        /// <summary>
        /// false=RX, TX on separate cables / true=RX, TX on the same cable
        /// </summary>
        public bool TwoWire { get { return _twowire; } set { _twowire = value; } }
        /// <summary>
        /// false = slow scan / true = fast scan (RS-485, RS-422 up to 31 address)
        /// </summary>
        public bool FastScan { get { return _fastscan; } set { _fastscan = value; } }

        /// <summary>
        /// UART default settings
        /// </summary>
        public UARTInterfaceSettings()
        {
            _interfaceProtocol = InterfaceProtocol.UART;
            // Defaults are 9600 baud, even parity, COM1, separate RX and TX lines, and slow scan
            // over addresses 0 to 99.
            _baudrate = TUARTBaudrate.uaB9600;
            _parity = TUARTParity.uaPEven;
            _comport = 1;
            _twowire = false;
            _fastscan = false;
        }

        /// <summary>
        /// UART user settings
        /// </summary>
        /// <param name="baudrate">UART Baudrate</param>
        /// <param name="parity">UART Parity</param>
        /// <param name="comport">COM-port number</param>
        /// <param name="twowire">false=RX, TX on separate cables / true=RX, TX on the same cable</param>
        /// <param name="fastscan">false = slow scan / true = fast scan (RS-485, RS-422 up to 31 address)</param>
        /// <param name="addresses">list of devices on the bus</param>
        public UARTInterfaceSettings(TUARTBaudrate baudrate, TUARTParity parity, byte comport, bool twowire, bool fastscan, HashSet<int> addresses)
        {
            _interfaceProtocol = InterfaceProtocol.UART;
            _baudrate = baudrate;
            _parity = parity;
            _comport = comport;
            _twowire = twowire;
            _fastscan = fastscan;
            // The set is kept by reference; a null set gives a bus with no DeviceSessions.
            _addresses = addresses;
        }

        /// <summary>
        /// UART user settings
        /// </summary>
        /// <param name="baudrate">UART Baudrate</param>
        /// <param name="parity">UART Parity</param>
        /// <param name="comport">COM-port number</param>
        /// <param name="twowire">false=RX, TX on separate cables / true=RX, TX on the same cable</param>
        /// <param name="fastscan">false = slow scan / true = fast scan (RS-485, RS-422 up to 31 address)</param>
        public UARTInterfaceSettings(TUARTBaudrate baudrate, TUARTParity parity, byte comport, bool twowire, bool fastscan)
        {
            // This overload leaves Addresses unset, so the bus starts with no DeviceSessions.
            _interfaceProtocol = InterfaceProtocol.UART;
            _baudrate = baudrate;
            _parity = parity;
            _comport = comport;
            _twowire = twowire;
            _fastscan = fastscan;
        }
    }
}
