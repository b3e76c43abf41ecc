using System;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for a WTX device on Ethernet; its address is its IP address packed into an
    /// int (MUtil.IPToAddress).
    /// </summary>
    [Serializable]
    public class EthernetInterfaceSettings : InterfaceBasicSettings
    {
        public override byte MIN_ADDR { get { return 0; } }
        public override byte MAX_ADDR { get { return 0; } }

        /// <summary>
        /// Response timeout of WTX device
        /// </summary>
        public override uint TIMEOUT { get { return 10000; } }
        public override uint BLOCK_TIMEOUT { get { return 300000; } }
        public override uint SCAN_TIMEOUT { get { return 2000; } }

        /// <summary>
        /// Ethernet default settings
        /// </summary>
        public EthernetInterfaceSettings()
        {
            _interfaceProtocol = InterfaceProtocol.Ethernet;
        }

        /// <summary>
        /// Ethernet user settings
        /// </summary>
        /// <param name="address">IP address of the device, packed into an int</param>
        public EthernetInterfaceSettings(int address) : this()
        {
            _addresses = new HashSet<int> { address };
        }
    }
}
