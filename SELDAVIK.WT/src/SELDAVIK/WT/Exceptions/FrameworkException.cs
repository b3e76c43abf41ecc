using System;

namespace SELDAVIK.WT.Exceptions
{
    /// <summary>
    /// Base class for exceptions
    /// </summary>
    public class FrameworkException : Exception
    {
        #region member variables

        /// <summary>Error code.</summary>
        protected ushort _error;
        /// <summary>Error code.</summary>
        public ushort Errorcode
        {
            get { return (this._error); }
        }

        #endregion "member variables"

        #region constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="error">Error code.</param>
        public FrameworkException(ushort error)
            : base("Code " + String.Format("{0:X}", error))
        {
            // The base Message holds the code in hexadecimal, for example 0x1A gives "Code 1A".
            this._error = error;
        }
        #endregion constructor
    }
}
