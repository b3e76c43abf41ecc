/*
 * Initializes one device as a queued instruction and reports the outcome through the bus manager's
 * current callback. Run calls the session's InitDevice. On success the result carries the device
 * address. On a DeviceErrorException the result carries the exception, the session keeps the error
 * code and a log line records the failure. The single InstructionResult built in the constructor
 * is handed on in the finally block whatever happens.
 */
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using SELDAVIK.WT.Exceptions;

namespace SELDAVIK.WT.Framework
{
    internal class DeviceInitExecutor : IInstructionExecutor
    {
        InstructionResult _result;

        public DeviceInitExecutor(DeviceSession session, CallbackHandler callback)
            : base(session, callback)
        {
            _result = new InstructionResult(null);
        }

        public override void Run(BusManager owner)
        {
            try
            {
                _session.InitDevice();
                _result.SetResult(_session.Address);
            }
            catch (DeviceErrorException ex)
            {
                _result.SetError(ex);
                _session.ErrorCode = ex.Errorcode;
                string addressAsString = _session.Address.ToString();
                // Ethernet addresses are logged in IP form and without the error code. Other
                // protocols log the plain address followed by the code in hexadecimal, e.g. code
                // 4660 is written as 1234.
                if (Session.Protocol == InterfaceProtocol.Ethernet)
                {
                    addressAsString = MUtil.AddressToIP(Session.Address);
                    CUtil.WriteLog(CUtil.eTraceType.Error, 0, "Device connection failed (Address " + addressAsString + ")", false);
                }
                else
                {
                    CUtil.WriteLog(CUtil.eTraceType.Error, 0, "Device connection failed (Address " + addressAsString + "): Error "+ string.Format("{0:X}", ex.Errorcode), false);
                }
            }
            finally
            {
                // Runs after success, after a caught device error and also while any other
                // exception propagates, so the callback receives the result in every case.
                BusManager.Instance.CurrentCallback.Race_SingleCallback(_result, false);
            }
        }
        /// <summary>
        /// Add address.
        /// </summary>
        /// <returns>String.</returns>
        public new string ToString()
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.Append(base.ToString()).Append(" to ");
            if (_session != null)
                result.Append(_session.Address);
            else
                result.Append("null");

            return result.ToString();
        }
    }
}
