namespace BellaRex.Filter
{
    /// <summary>
    /// The response of one filter level: settling time, corner frequency and stop band
    /// attenuation in dB.
    /// </summary>
    public class FilterCharacteristic
    {
        public double SettlingTime_ms { get; set; }

        public double CornerFrequency_Hz { get; set; }

        public double StopBandAttenuation { get; set; }
    }
}
