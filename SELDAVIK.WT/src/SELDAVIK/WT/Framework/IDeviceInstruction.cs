/*
 * Base for a single device operation bound to one parameter. The constructor wraps the parameter
 * in an InstructionResult, and subclasses implement UseAt to run against a session and fill that
 * result.
 */
using System;
using Newtonsoft.Json.Linq;

namespace SELDAVIK.WT.Framework
{
    public abstract class IDeviceInstruction
    {
        protected InstructionResult _DataInputOutput;       //the result after process
        public abstract string Tag { get; }
        internal abstract void UseAt(DeviceSession session);

        public InstructionResult Result
        {
            get { return _DataInputOutput; }
        }

        public IDeviceInstruction(ParameterMember dataInputOutput)
        {
            _DataInputOutput  = new InstructionResult(dataInputOutput);
        }

        /// <summary>
        /// The default does nothing and never calls completed.
        /// </summary>
        internal virtual void UseAsync(DeviceSession session, Action<bool,JToken> completed)
        {
        }

        public override string ToString()
        {
            return base.ToString() + " - " + _DataInputOutput.ParameterMember.Name;
        }
    }
}
