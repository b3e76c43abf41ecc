using System;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for CANopen devices behind a Modbus-TCP gateway (CiA 309)
    /// </summary>
    [Serializable]
    public class ModbusCiA309InterfaceSettings : InterfaceBasicSettings
    {
        /// <summary>
        /// min CANopen node address behind the gateway
        /// </summary>
        public override byte MIN_ADDR { get { return 1; } }
        /// <summary>
        /// max CANopen node address behind the gateway
        /// </summary>
        public override byte MAX_ADDR { get { return 127; } }

        public override uint TIMEOUT { get { return 300; } }
        public override uint BLOCK_TIMEOUT { get { return 300000; } }
        public override uint SCAN_TIMEOUT { get { return 2000; } }

        private string _gatewayIPAddress;

        /// <summary>
        /// IP address of the gateway
        /// </summary>
        public string GatewayIPAddress { get { return _gatewayIPAddress; } set { _gatewayIPAddress = value; } }

        /// <summary>
        /// Modbus-TCP default settings
        /// </summary>
        public ModbusCiA309InterfaceSettings()
        {
            _interfaceProtocol = InterfaceProtocol.ModbusTCP;
        }

        /// <summary>
        /// Modbus-TCP user settings
        /// </summary>
        /// <param name="gatewayIPAddress">IP address of the gateway</param>
        public ModbusCiA309InterfaceSettings(string gatewayIPAddress) : this()
        {
            _gatewayIPAddress = gatewayIPAddress;
        }
    }
}
