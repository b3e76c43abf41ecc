using System;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Settings of one bus: its protocol, the device addresses on it and its limits.
    /// </summary>
    [Serializable]
    public abstract class InterfaceBasicSettings
    {
        protected InterfaceProtocol _interfaceProtocol;
        protected HashSet<int> _addresses = new HashSet<int>();

        public InterfaceProtocol InterfaceProtocol { get { return _interfaceProtocol; } }

        /// <summary>
        /// Addresses of the devices on the bus
        /// </summary>
        public HashSet<int> Addresses { get { return _addresses; } set { _addresses = value; } }

        /// <summary>
        /// min device address
        /// </summary>
        public abstract byte MIN_ADDR { get; }
        /// <summary>
        /// max device address
        /// </summary>
        public abstract byte MAX_ADDR { get; }
        /// <summary>
        /// Response timeout of a device (ms)
        /// </summary>
        public abstract uint TIMEOUT { get; }
        /// <summary>
        /// Response timeout of a device within a block (ms)
        /// </summary>
        public abstract uint BLOCK_TIMEOUT { get; }
        /// <summary>
        /// Response timeout of a device while bus scanning (ms)
        /// </summary>
        public abstract uint SCAN_TIMEOUT { get; }
    }
}
