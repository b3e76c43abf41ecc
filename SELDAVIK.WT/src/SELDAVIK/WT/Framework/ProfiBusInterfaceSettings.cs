using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for ProfiBus
    /// </summary>
    [Serializable]
    public class ProfiBusInterfaceSettings: InterfaceBasicSettings
	{
        /// <summary>
        /// min WTX amplifier address
        /// </summary>
        public override byte MIN_ADDR { get { return 3; } }
        /// <summary>
        /// max WTX amplifier address
        /// </summary>
        public override byte MAX_ADDR { get { return 99; } }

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
        /// ProfiBus user settings
        /// </summary>
        /// <param name="addresses">list of devices on the ProfiBus network</param>
        public ProfiBusInterfaceSettings(HashSet<int> addresses)
        {
            // Only addresses 3 to 99 are valid here, so a caller-supplied set should stay within
            // that range.
            _interfaceProtocol = InterfaceProtocol.Profibus;
            // The set is kept by reference; a null set gives a bus with no DeviceSessions.
            _addresses = addresses;
        }

        /// <summary>
        /// ProfiBus default settings
        /// </summary>
        public ProfiBusInterfaceSettings()
        {
            // Without an address set the session starts empty, since station numbering is done
            // outside this code.
            _interfaceProtocol = InterfaceProtocol.Profibus;
        }
    }
}
