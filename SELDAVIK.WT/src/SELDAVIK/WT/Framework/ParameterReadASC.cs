/*
 * Reads one string parameter: UseAt asks the session for the value of the wrapped parameter and
 * stores it as the instruction's result.
 */
namespace SELDAVIK.WT.Framework
{
    public class ParameterReadASC : IDeviceInstruction
    {
        const string TAG = "Read";
        string _result;

        public ParameterReadASC(ParameterMember dataInputOutput)
            : base(dataInputOutput) 
        { 
        }

        internal override void UseAt(DeviceSession session)
        {
            // On an invalid session no read happens and the result stays as it was.
            if (session.Valid)
            {
                _result = session.ParamReadASC(_DataInputOutput.ParameterMember);
                _DataInputOutput.SetResult(_result);
            }
        }

        public override string Tag { 
            get { return TAG; }
        }
    }
}
