using System;

namespace SELDAVIK.WT.Globals
{
    /// <summary>
    /// Contains min and max version to execute a command.
    /// </summary>
    public class FWVersionMinMax
    {
        #region Constructors (2)

        #region member variables

        /// <summary>
        /// Both bounds are unsigned, so 0 to UInt32.MaxValue covers every version.
        /// </summary>
        private uint _max;
        /// <summary>
        /// Max software version.
        /// </summary>
        public uint max
        {
            get { return (this._max); }
            set { this._max = value; }
        }

        private uint _min;
        /// <summary>
        /// Min software version.
        /// </summary>
        public uint min
        {
            get { return (this._min); }
            set { this._min = value; }
        }
        #endregion "member variables"


        /// <summary>
        /// Set min and max software version to min und Uint32.
        /// </summary>
        public void SetAllVersions()
        {
            this._min = 0x0;
            // A maximum of UInt32.MaxValue means no upper limit.
            this._max = UInt32.MaxValue;
        }

        /// <summary>
        /// Set min and max software version to min und Uint32.
        /// </summary>
        /// <param name="min">Minimum software version.</param>
        public void SetMinOnly(uint min)
        {
            this._min = min;
            this._max = UInt32.MaxValue;
        }

        /// <summary>
        /// Set min and max software version.
        /// </summary>
        /// <param name="min">Minimum software version.</param>
        /// <param name="max">Maximum software version.</param>
        public void SetMinMax(uint min, uint max)
        {
            this._min = min;
            this._max = max;
        }

        #endregion Constructors
    }
}
