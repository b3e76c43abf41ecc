/*
 * Writes one integer parameter to the device and reports the written value as the result, through
 * either a synchronous or a callback-based path.
 */
using System;
using Newtonsoft.Json.Linq;
namespace SELDAVIK.WT.Framework
{
    public class ParameterWriteINT : IDeviceInstruction
    {
        const string TAG = "Write";
        int _value;

        public ParameterWriteINT(ParameterMember dataInputOutput, int value): base(dataInputOutput) 
        {
            _value = value;
        }

        internal override void UseAt(DeviceSession session)
        {
            if (session.Valid)
            {
                session.ParamWriteINT(_DataInputOutput.ParameterMember, _value, null);
                // The result is the value sent, not a value read back from the device.
                _DataInputOutput.SetResult(_value);
            }
        }

        internal override void UseAsync(DeviceSession session, Action<bool, JToken> completed)
        {
            // Unlike UseAt, this path makes no Valid check and hands completed to the session.
            session.ParamWriteINT(_DataInputOutput.ParameterMember, _value, completed);
            _DataInputOutput.SetResult(_value);
        }

        public override String Tag { 
            get { return TAG; }
        }
    }
}
