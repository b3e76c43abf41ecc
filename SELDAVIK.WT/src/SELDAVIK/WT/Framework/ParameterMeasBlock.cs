/*
 * Reads a block of measurement values. UseAt starts the read on the session, then polls it,
 * sleeping between polls; each progress value is published as an interim result through a
 * progress-flagged callback. At the end the collected block is stored as the result.
 */
using System;
using System.Threading;

namespace SELDAVIK.WT.Framework
{
    public class ParameterMeasBlock : IDeviceInstruction
    {
        const string TAG = "read BLOCK";
        BlockReadContainer _results;
        ushort _numberOfValues;
        bool _diagValue;
        uint _timeout;
        int _interruptEventTime;

        public ParameterMeasBlock(ParameterMember dataInputOutput, bool diagValue, ushort numberOfValues, uint timeout, int interruptEventTime)
            : base(dataInputOutput)
        {
            // Requests above TBlockReadData.MAX_VALUES are capped to that maximum.
            _numberOfValues = (numberOfValues <= TBlockReadData.MAX_VALUES ? numberOfValues : (ushort)TBlockReadData.MAX_VALUES);
            _diagValue = diagValue;
            _timeout = timeout;
            _interruptEventTime = interruptEventTime;
        }

        /// <summary>
        /// Defaults are 512 values, a timeout of 300000 and a 100 ms pause between polls.
        /// </summary>
        public ParameterMeasBlock(ParameterMember dataInputOutput, bool diagValue):
            this(dataInputOutput, diagValue, 512, 300000, 100)
        {
        }

        internal override void UseAt(DeviceSession session)
        {
            // An invalid session leaves the result untouched.
            if (session.Valid)
            {
                DeviceSession devSession = session;
                devSession.StartReadBlock(_numberOfValues, _timeout, _diagValue);
                // Polling continues while DoReadBlock reports that the read is still running.
                while (devSession.DoReadBlock())
                {
                    _DataInputOutput.SetResult(devSession.BlockProgress);
                    BusManager.Instance.CurrentCallback.Race_SingleCallback(_DataInputOutput,true);
                    Thread.Sleep(_interruptEventTime);
                }
                _results = devSession.BlockReadResult;
                _DataInputOutput.SetResult(_results);
            }
        }

        public override String Tag
        {
            get { return TAG; }
        }
    }
}
