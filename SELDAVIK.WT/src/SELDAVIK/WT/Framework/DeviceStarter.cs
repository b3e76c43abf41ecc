/*
 * Runs the start-up fetch of WTX device data as a queued instruction and reports through the bus
 * manager's current callback. A DeviceErrorException from SELDAVIK_WTX.FetchAll is stored in the
 * result and in the session's error code, and it is logged as a warning. Other exceptions pass out
 * after the callback has fired.
 */
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using SELDAVIK.WT.Exceptions;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Starter for all kinds of devices
    /// </summary>
    internal class DeviceStarter : IInstructionExecutor
    {
        InstructionResult _result;

        public DeviceStarter(DeviceSession session, CallbackHandler callback)
            : base(session, callback)
        {
            _result = new InstructionResult(null);
        }

        public override void Run(BusManager owner)
        {
            try
            {
                // No SetResult call follows, so on success the callback gets the result exactly as
                // the constructor built it.
                SELDAVIK_WTX.FetchAll();
            }
            catch (DeviceErrorException ex)
            {
                _result.SetError(ex);
                _session.ErrorCode = ex.Errorcode;
                // The device error code is also passed as the log entry's numeric argument.
                CUtil.WriteLog(CUtil.eTraceType.Warning, ex.Errorcode, "Device start failed (Address " + _session.Address + ") ", false);
            }
            finally
            {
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
