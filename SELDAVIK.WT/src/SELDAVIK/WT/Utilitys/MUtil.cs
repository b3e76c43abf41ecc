using System;
using System.Globalization;
using System.Net;

namespace SELDAVIK.WT.Utilitys
{
    /// <summary>
    /// Conversions between device digits and the values shown to the user, and of IP addresses
    /// packed into an int.
    /// </summary>
    public static class MUtil
    {
        private static readonly DateTime UNIX_EPOCH = new DateTime(1970, 1, 1);

        /// <summary>
        /// An IP address packed by IPToAddress (first byte in the lowest bits) as text.
        /// </summary>
        public static string AddressToIP(int address)
        {
            return new IPAddress(BitConverter.GetBytes(address)).ToString();
        }

        /// <summary>
        /// Packs an IPv4 address into an int (first byte in the lowest bits), as device sessions hold it.
        /// </summary>
        public static int IPToAddress(string ip)
        {
            return BitConverter.ToInt32(IPAddress.Parse(ip.Trim()).GetAddressBytes(), 0);
        }

        /// <summary>
        /// Packs an IPv4 address into an int in network order (first byte in the highest bits), as
        /// the device's address parameters hold it.
        /// </summary>
        public static int IPToAddress2(string ip)
        {
            return IPAddress.NetworkToHostOrder(IPToAddress(ip));
        }

        public static string DigitsToDecimal(int digits, int decimals)
        {
            return (digits / Pow10(decimals)).ToString("F" + decimals, CultureInfo.CurrentCulture);
        }

        public static int DecimalToDigits(string text, int decimals)
        {
            return (int)Math.Round(decimal.Parse(text, CultureInfo.CurrentCulture) * Pow10(decimals));
        }

        /// <summary>
        /// A value in parts per million of the nominal value (d) as decimal text in device units.
        /// </summary>
        public static string dToDecimal(int d, int decimals, int nominalValue)
        {
            return DigitsToDecimal((int)Math.Round(d / 1000000.0 * Nominal(nominalValue)), decimals);
        }

        public static int DecimalTo_d(string text, int decimals, int nominalValue)
        {
            return (int)Math.Round(DecimalToDigits(text, decimals) * 1000000.0 / Nominal(nominalValue));
        }

        public static double DigitsToDouble(long digits, int decimals)
        {
            return digits / Math.Pow(10, decimals);
        }

        public static int DoubleToDigits(double value, int decimals)
        {
            return (int)Math.Round(value * Math.Pow(10, decimals));
        }

        public static string DoubleToString(double value, int decimals)
        {
            return value.ToString("F" + decimals, CultureInfo.CurrentCulture);
        }

        public static double StringToDouble(string text, int decimals)
        {
            return Math.Round(double.Parse(text, CultureInfo.CurrentCulture), decimals);
        }

        /// <summary>
        /// Calibration digits as mV/V (500000 digits are 1 mV/V).
        /// </summary>
        public static string dTomVV(object digits, int decimals)
        {
            return DoubleToString(Convert.ToDouble(digits) * 2 / 1000000.0, decimals);
        }

        /// <summary>
        /// A linear factor as deci-decibel.
        /// </summary>
        public static int DigitsToDeziBel(int digits)
        {
            return (int)Math.Round(200 * Math.Log10(digits));
        }

        public static int DeziBelToDigits(string deziBel)
        {
            return (int)Math.Round(Math.Pow(10, double.Parse(deziBel, CultureInfo.CurrentCulture) / 200));
        }

        /// <summary>
        /// Measured values per second: 600 Hz (1200 Hz in high speed mode), halved per step of ICR.
        /// </summary>
        public static double ConversionRate_hz(int hsm, int icr, int fmd, int asf, int tfc)
        {
            return (hsm > 0 ? 1200.0 : 600.0) / (1 << icr);
        }

        /// <summary>
        /// The time in ms that the given number of measured values takes.
        /// </summary>
        public static double MeasurmentsToTime(int measurements, int hsm, int icr, int fmd, int asf, int tfc)
        {
            return measurements * 1000.0 / ConversionRate_hz(hsm, icr, fmd, asf, tfc);
        }

        public static int TimeToMeasurments(string timeMs, int hsm, int icr, int fmd, int asf, int tfc)
        {
            return (int)Math.Round(double.Parse(timeMs, CultureInfo.CurrentCulture) * ConversionRate_hz(hsm, icr, fmd, asf, tfc) / 1000.0);
        }

        /// <summary>
        /// A measured value with its decimals; x10 shows one decimal more (high resolution).
        /// </summary>
        public static string ConvertMeasurement(int value, int decimals, bool x10)
        {
            return DigitsToDecimal(value, x10 ? decimals + 1 : decimals);
        }

        public static int TimeStampToUnixSeconds(DateTime time)
        {
            return (int)(time - UNIX_EPOCH).TotalSeconds;
        }

        public static DateTime UnixSecondsToTimeStamp(int seconds)
        {
            return UNIX_EPOCH.AddSeconds(seconds);
        }

        private static decimal Pow10(int decimals)
        {
            decimal result = 1;
            for (int i = 0; i < decimals; i++)
                result *= 10;
            return result;
        }

        /// <summary>
        /// Without a nominal value (0), 1000000 is used.
        /// </summary>
        private static int Nominal(int nominalValue)
        {
            return nominalValue == 0 ? 1000000 : nominalValue;
        }
    }
}
