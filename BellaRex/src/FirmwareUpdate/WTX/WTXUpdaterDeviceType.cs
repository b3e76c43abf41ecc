namespace BellaRex.FirmwareUpdate.WTX
{
    /// <summary>
    /// The WTX device a firmware file is meant for.
    /// </summary>
    public enum WTXUpdaterDeviceType
    {
        WTX110,
        WTX120,
    }
}
