namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// CANopen objects that only CANopen devices have (not in the device parameter catalogue).
    /// </summary>
    public static class CANopenFactory
    {
        /// <summary>
        /// COB-ID of the first transmit PDO (object 0x1800, sub 1)
        /// </summary>
        public static readonly ParameterMember tPDO1_ID = new ParameterMember("tPDO1_ID", 0x180001, typeof(int), true, true, true, false, false, false, false);
        /// <summary>
        /// Transmission type of the first transmit PDO (object 0x1800, sub 2)
        /// </summary>
        public static readonly ParameterMember tPDO1_TransType = new ParameterMember("tPDO1_TransType", 0x180002, typeof(int), true, true, true, false, false, false, false);
    }
}
