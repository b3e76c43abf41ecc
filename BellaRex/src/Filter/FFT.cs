using System;
using System.Linq;
using System.Numerics;

using MathNet.Numerics.IntegralTransforms;
using SELDAVIK.WT.Utilitys;

namespace BellaRex.Filter
{
    /// <summary>
    /// Amplitude spectrum of a block of measured values.
    /// </summary>
    internal static class FFT
    {
        /// <summary>
        /// One amplitude per sample, in the unit of the samples: index k is the frequency
        /// k * rate / count. A sine of amplitude A gives A at its frequency, a constant value C
        /// gives C at index 0. The samples are taken in digits of the given decimals, the
        /// resolution of the device.
        /// </summary>
        public static double[] Spectrum(double[] samples, int decimals)
        {
            int count = samples.Length;
            if (count == 0)
            {
                return new double[0];
            }

            Complex[] spectrum = samples.Select(s => new Complex(MUtil.DoubleToDigits(s, decimals), 0)).ToArray();
            Fourier.Forward(spectrum, FourierOptions.Matlab);

            double[] amplitudes = new double[count];
            for (int k = 0; k < count; k++)
            {
                double scale = (k == 0 ? 1.0 : 2.0) / count;
                amplitudes[k] = spectrum[k].Magnitude * scale / Math.Pow(10, decimals);
            }
            return amplitudes;
        }
    }
}
