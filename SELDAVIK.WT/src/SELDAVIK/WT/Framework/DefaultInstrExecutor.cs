/*
 * Runs a queued InstructionSet against one device session. Run first calls FilterInstructions,
 * which drops every instruction the session's protocol or firmware cannot handle, then runs the
 * rest in order. Each instruction is applied with UseAt, stamped with the session address and
 * reported through the bus manager's single-result callback. After the last one the set may be
 * stored in the device buffer, and all results go out through the array callback. Device errors
 * are recorded on the instruction's result and counted against the set's fault tolerance. The
 * owner's AbortedJob flag stops both loops early.
 */
using SELDAVIK.WT.Utilitys;
using System.Text;
using SELDAVIK.WT.Exceptions;

namespace SELDAVIK.WT.Framework
{
    class DefaultInstrExecutor : IInstructionExecutor
    {
        /// <summary>
        /// True while Run still has instructions to process; it is cleared after the last index, or
        /// at the start when the set is empty.
        /// </summary>
        bool _running;
        InstructionSet _instructions;

        public InstructionSet Instructions
        {
            get { return _instructions; }
        }

        public DefaultInstrExecutor(InstructionSet instructions, DeviceSession session, CallbackHandler callback) : base(session, callback)
        {
            _instructions = instructions;
        }

        /// <summary>
        /// remove instructions which be not supported by firmware or protocol
        /// </summary>
        /// <param name="owner">interface connection manager</param>
        void FilterInstructions(BusManager owner)
        {
            // i advances only when the instruction is kept: after Remove, the next instruction
            // slides into index i, so incrementing there would skip it. The caller's set is
            // shortened in place.
            int i = 0;

            /* iterate over all instructions */
            while (i < _instructions.Instructions.Count && !owner.AbortedJob)
            {
                IDeviceInstruction inst = _instructions.Instructions[i];
                
                /* handle protocol compliance */
                if (!inst.Result.ParameterMember.ProtocolAble(_session.Protocol))
                {
                    /* remove outstanding instruction */
                    _instructions.Instructions.Remove(inst);

                    // Skipped commands are logged only for the SELDAVIK user level; other levels
                    // lose them silently.
                    if (owner.UserLevel == UserLevel.SELDAVIK)
                    {
                        CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "Command " + inst.Result.ParameterMember.Name + "( " + _session.Address + " ) not supported by protocol (" + _session.Protocol.ToString() + ")", true);
                    }
                }
                /* handle firmware compliance */
                else if (!inst.Result.ParameterMember.FWenabled(_session.DeviceInfo))
                {
                    /* remove outstanding instruction */
                    _instructions.Instructions.Remove(inst);

                    if (owner.UserLevel == UserLevel.SELDAVIK)
                    {
                        CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "Command " + inst.Result.ParameterMember.Name + " ( " + _session.Address + " ) not supported by firmware (" + _session.DeviceInfo.fwtypeversion + ")", true);
                    }
                }
                /* no processingerrors - proceed with the next instruction */
                else
                {
                    i++;
                }
            }
        }

        public override void Run(BusManager owner)
        {
            int i = 0;              // index var
            int faulttol = 0;       // actual errors without proceeding 
            string logResult = "";  // result container for logging

            /* read back all instructions - remove all instructions, 
             * which not supported from protocol or firmware */
            FilterInstructions(owner);

            // When filtering leaves an empty set, the loop never runs, so neither the buffer save
            // nor the array callback happens.
            _running = _instructions.Instructions.Count > 0;
            i = 0;

            while (_running && !owner.AbortedJob)
            {
                logResult = "";

                IDeviceInstruction inst = _instructions.Instructions[i];

                /* logging information */
                StringBuilder logText = new StringBuilder(30);
                logText.Append( inst.Tag ).Append(" (" ).Append( _session.Address ).Append(") ");
                
                // Parameters not enabled for the current user level are logged by PID in hex
                // instead of by name, e.g. PID 255 appears as FF.
                if (inst.Result.ParameterMember.IsEnabled(owner.UserLevel))
                {
                    logText.Append(inst.Result.ParameterMember.Name);
                }
                else
                {
                    logText.Append( string.Format("{0:X}", inst.Result.ParameterMember.PID));
                }

                try
                {
                    inst.UseAt(_session);
                    inst.Result.SetAddr(_session.Address);
                    // The false flag marks a final result; the progress updates sent from inside
                    // block reads and bus scans pass true.
                    BusManager.Instance.CurrentCallback.Race_SingleCallback(inst.Result, false);

                    //for logging
                    logResult = inst.Result.Result.ToString();

                    if (!_instructions.DisabledLog)
                    {
                        logText.Append(" : ").Append(logResult);
                        CUtil.WriteLog(CUtil.eTraceType.Info, inst.Result.ParameterMember.PID,
                                    logText.ToString(),
                                    !inst.Result.ParameterMember.IsEnabled(UserLevel.Administrator));
                    }
                }
                catch (DeviceErrorException ex)
                {
                    inst.Result.SetError(ex);
                    inst.Result.SetAddr(_session.Address);
                    // The session keeps only the error code of the latest failing instruction.
                    _session.ErrorCode = ex.Errorcode;

                    if (!_instructions.DisabledLog)
                    {
                        // logResult is reset at the top of each pass, so here it is normally empty
                        // and the line carries only the error code.
                        logText.Append(" : ").Append(logResult);
                        logText.Append(" error: Code ").Append(string.Format("{0:X}", ex.Errorcode));
                        CUtil.WriteLog(CUtil.eTraceType.Error,0,
                                    logText.ToString(),
                                    !inst.Result.ParameterMember.IsEnabled(UserLevel.Administrator));
                    }

                    // FaultTolerance -1 means errors never stop the run. Otherwise faulttol counts
                    // every error in the run and is never reset on success. With FaultTolerance 2,
                    // the first two errors are tolerated and the third rethrows, which ends Run
                    // without the buffer save or the array callback.
                    if (_instructions.FaultTolerance > -1)
                    {
                        faulttol++;
                        if (_instructions.FaultTolerance < faulttol)
                        {
                            throw;
                        }
                    }
                }

                // The count is re-read on each pass. With three instructions, the pass at i = 2
                // ends the loop, saves the set if SaveToBuffer is set, and sends all results at
                // once.
                if (i >= _instructions.Instructions.Count - 1)
                {
                    _running = false;
                    if (_instructions.SaveToBuffer)
                    {
                        _session.DeviceBuffer.Set(_instructions);
                    }
                    BusManager.Instance.CurrentCallback.Race_ArrayCallback(_instructions.GetResults());
                }
                i++;
            }
        }

    }
}
