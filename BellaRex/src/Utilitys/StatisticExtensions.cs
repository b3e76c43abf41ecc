using System;
using System.Collections.Generic;

using MathNet.Numerics.Statistics;

namespace BellaRex.Utilitys
{
    public static class StatisticExtensions
    {
        /// <summary>
        /// The (sample) standard deviation of the values, rounded to the given decimals; NaN for
        /// fewer than two values.
        /// </summary>
        public static double StandardDeviation(this List<double> values, int decimals)
        {
            return Math.Round(Statistics.StandardDeviation(values), decimals);
        }
    }
}
