using System;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for DeviceNet
    /// </summary>
    [Serializable]
    public class DeviceNetInterfaceSettings : InterfaceBasicSettings
    {
        /// <summary>
        /// min DeviceNet MAC ID
        /// </summary>
        public override byte MIN_ADDR { get { return 0; } }
        /// <summary>
        /// max DeviceNet MAC ID
        /// </summary>
        public override byte MAX_ADDR { get { return 63; } }

        public override uint TIMEOUT { get { return 100; } }
        public override uint BLOCK_TIMEOUT { get { return 300000; } }
        public override uint SCAN_TIMEOUT { get { return 2000; } }

        private TDeviceNetBaudrate _baudrate;

        /// <summary>
        /// DeviceNet Baudrate
        /// </summary>
        public TDeviceNetBaudrate Baudrate { get { return _baudrate; } set { _baudrate = value; } }

        /// <summary>
        /// DeviceNet default settings
        /// </summary>
        public DeviceNetInterfaceSettings()
        {
            _interfaceProtocol = InterfaceProtocol.DeviceNet;
        }

        /// <summary>
        /// DeviceNet user settings
        /// </summary>
        /// <param name="baudrate">DeviceNet Baudrate</param>
        public DeviceNetInterfaceSettings(TDeviceNetBaudrate baudrate) : this()
        {
            _baudrate = baudrate;
        }
    }
}
