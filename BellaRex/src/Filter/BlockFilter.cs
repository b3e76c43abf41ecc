using System.Collections.Generic;

using SELDAVIK.WT.Utilitys;

namespace BellaRex.Filter
{
    /// <summary>
    /// Runs a block of measured values through the signal filter as SELDAVIK_Signal.ChangeFilter
    /// has set it up, one value after the other, as the device does.
    /// </summary>
    internal static class BlockFilter
    {
        /// <summary>
        /// The values are handed to the filter in digits of the given decimals. An input for
        /// which the filter gives no output (NO_FILTER_OUTPUT, e.g. while it decimates) adds
        /// nothing, so the result can be shorter than the block.
        /// </summary>
        public static double[] Filter(double[] samples, int decimals)
        {
            List<double> filtered = new List<double>(samples.Length);
            foreach (double sample in samples)
            {
                int output = SELDAVIK_Signal.Filter(MUtil.DoubleToDigits(sample, decimals));
                if (output != SELDAVIK_Signal.NO_FILTER_OUTPUT)
                {
                    filtered.Add(MUtil.DigitsToDouble(output, decimals));
                }
            }
            return filtered.ToArray();
        }
    }
}
