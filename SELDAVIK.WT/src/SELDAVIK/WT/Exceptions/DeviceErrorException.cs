using SELDAVIK.WT.Framework;
using System;

namespace SELDAVIK.WT.Exceptions
{
    /// <summary>
    /// Error returned by device
    /// </summary>
    public class DeviceErrorException : FrameworkException
    {
        #region member variables

        /// <summary>
        /// Session.
        /// </summary>
        private DeviceSession _session;
        /// <summary>
        /// Session member.
        /// </summary>
        public DeviceSession Session
        {
            get { return this._session; }
        }

        #endregion "member variables"

        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="error">Error code.</param>
        /// <param name="session">Device session.</param>
        public DeviceErrorException(ushort error, DeviceSession session)
            : base(error)
        {
            this._session = session;
        }
        #endregion Constructor

        #region Methods

        /// <summary>
        /// Get exception message.
        /// </summary>
        /// <returns>Exception message.</returns>
        public string GetExceptionMessage()
        {
            // Shown in hexadecimal, like the base exception message; _session must not be null
            // here.
            return ("# Error code: " + String.Format("{0:X}", this._error) + " # on Device: " + this._session.Address);
        }
        #endregion Methods
    }
}
