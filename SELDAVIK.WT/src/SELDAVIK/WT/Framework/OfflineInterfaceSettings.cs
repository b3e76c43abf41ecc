using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for Offline simulation
    /// </summary>
    [Serializable]
    public class OfflineInterfaceSettings: InterfaceBasicSettings
    {
        /// <summary>
        /// min WTX amplifier address
        /// </summary>
        public override byte MIN_ADDR { get { return 0; } }
        /// <summary>
        /// max WTX amplifier address
        /// </summary>
        public override byte MAX_ADDR { get { return 127; } }

        /// <summary>
        /// Response timeout of WTX amplifier
        /// </summary>
        public override uint TIMEOUT { get { return 100; } }
        /// <summary>
        /// Response timeout of WTX amplifier within a block
        /// </summary>
        public override uint BLOCK_TIMEOUT { get { return 300000; } }
        /// <summary>
        /// Response timeout of WTX amplifier while bus scanning
        /// </summary>
        public override uint SCAN_TIMEOUT { get { return 2000; } }

        /// <summary>
        /// Offline user settings
        /// </summary>
        /// <param name="addresses">list of simulated devices</param>
        public OfflineInterfaceSettings(HashSet<int> addresses)
        {
            // Only the protocol and the address set are stored; the address range and timeouts
            // come from the overrides, so a BusSession built from this reaches addresses 0 to 127.
            _interfaceProtocol = InterfaceProtocol.Offline;
            // The set is kept by reference, so later changes to it by the caller show up here. A
            // null set means no DeviceSessions are created for the bus.
            _addresses = addresses;
        }

        /// <summary>
        /// Offline default settings
        /// </summary>
        public OfflineInterfaceSettings()
        {
            // Addresses stays unset here, so BusSession starts with no DeviceSessions.
            _interfaceProtocol = InterfaceProtocol.Offline;
        }
    }
}
