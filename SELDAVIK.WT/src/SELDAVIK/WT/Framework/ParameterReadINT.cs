/*
 * Reads one integer parameter through the session and stores the value as the instruction's
 * result; _result keeps the last value read.
 */
namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// an input oriented subclass to  read INTEGER parameters
    /// </summary>
    public class ParameterReadINT : IDeviceInstruction
    {
        const string TAG = "Read";
        int _result;

        public ParameterReadINT(ParameterMember dataInputOutput) : base(dataInputOutput) { }

        internal override void UseAt(DeviceSession session)
        {
            // Nothing is read when the session is not valid.
            if (session.Valid)
            {
                _result = session.ParamReadINT(_DataInputOutput.ParameterMember);
                _DataInputOutput.SetResult(_result);
            }
        }

        public override string Tag { 
            get { return TAG; }
        }
    }
}
