/*
 * Declares static entry points into a native library for configuring a filter, passing single
 * integer measurements through it, and reading its settling time; the class keeps no state of its
 * own.
 */
using System.Runtime.InteropServices;

namespace BellaRex.Filter
{
    internal class SELDAVIK_Signal
    {
        public SELDAVIK_Signal()
        {
        }

        /// <summary>
        /// The library is resolved on the first call, so a missing file surfaces then as
        /// DllNotFoundException.
        /// </summary>
        const string DLLFileName = "SELDAVIK_Signal.dll";

        /// <summary>
        /// C# callers may omit the last three arguments, which then pass as 0.
        /// </summary>
        [DllImport(DLLFileName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ChangeFilter(byte FMD, byte ASF,
                                               byte MAC,
                                               byte NTF0, byte NTF1, byte ICR, byte HSM, uint FTL, byte FTM, uint CFR, int NOV, byte BMW, int NFA =0, byte AFF =0, byte DeviceType =0);

        /// <summary>
        /// Equals int.MaxValue.
        /// </summary>
        public const int NO_FILTER_OUTPUT = 0x7FFFFFFF;
        public const int MEASUREMENT_RATE_HIGH = 12207;
        public const int MEASUREMENT_RATE_STANDARD = 6103;

        [DllImport(DLLFileName, CallingConvention = CallingConvention.Cdecl)]
        public static extern int Filter(
                                        int Measurement
                                        );

        [DllImport(DLLFileName, CallingConvention = CallingConvention.Cdecl)]
        public static extern int SettlingTime();
    }
}
