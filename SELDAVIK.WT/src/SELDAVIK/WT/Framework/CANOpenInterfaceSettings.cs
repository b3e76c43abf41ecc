using System;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// User settings for CANopen
    /// </summary>
    [Serializable]
    public class CANOpenInterfaceSettings : InterfaceBasicSettings
    {
        /// <summary>
        /// min CANopen node address
        /// </summary>
        public override byte MIN_ADDR { get { return 1; } }
        /// <summary>
        /// max CANopen node address
        /// </summary>
        public override byte MAX_ADDR { get { return 127; } }

        public override uint TIMEOUT { get { return 100; } }
        public override uint BLOCK_TIMEOUT { get { return 300000; } }
        public override uint SCAN_TIMEOUT { get { return 2000; } }

        private TCANopenBaudrate _baudrate;

        /// <summary>
        /// CANopen Baudrate
        /// </summary>
        public TCANopenBaudrate Baudrate { get { return _baudrate; } set { _baudrate = value; } }

        /// <summary>
        /// CANopen default settings
        /// </summary>
        public CANOpenInterfaceSettings()
        {
            _interfaceProtocol = InterfaceProtocol.CANOpen;
        }

        /// <summary>
        /// CANopen user settings
        /// </summary>
        /// <param name="baudrate">CANopen Baudrate</param>
        public CANOpenInterfaceSettings(TCANopenBaudrate baudrate) : this()
        {
            _baudrate = baudrate;
        }
    }
}
