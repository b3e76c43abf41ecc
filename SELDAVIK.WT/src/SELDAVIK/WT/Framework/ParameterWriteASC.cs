/*
 * Writes a string value to the device parameter of its member, either blocking through UseAt or
 * with a completion callback through UseAsync. Both paths record the value that was sent as the
 * result once ParamWriteASC returns, not a value read back from the device.
 */
using Newtonsoft.Json.Linq;
using System;

namespace SELDAVIK.WT.Framework
{
    public class ParameterWriteASC : IDeviceInstruction
    {
        const string TAG = "Write";
        string _value;

        public ParameterWriteASC(ParameterMember dataInputOutput, string value): base(dataInputOutput) 
        {
            _value = value;
        }

        internal override void UseAt(DeviceSession session)
        {
            // An invalid session skips the write silently.
            if (session.Valid)
            {
                // The null completion argument is what distinguishes this path from UseAsync.
                session.ParamWriteASC(_DataInputOutput.ParameterMember, _value, null);
                _DataInputOutput.SetResult(_value);
            }
        }

        /// <summary>
        /// Skips the Valid check, as ParameterWriteINT.UseAsync does.
        /// </summary>
        internal override void UseAsync(DeviceSession session, Action<bool, JToken> completed)
        {
            session.ParamWriteASC(_DataInputOutput.ParameterMember, _value, completed);
            _DataInputOutput.SetResult(_value);
        }

        public override string Tag { 
            get { return TAG; }
        }
    }
}
