/*
 * Bundles device instructions to be run as one job, together with per-set options: log
 * suppression, a fault tolerance count, whether results are saved to the device buffer, and
 * archiving. Both array constructors chain to the flags-only constructor, which creates the empty
 * list and stores the options. They then append either the given instructions or one read
 * instruction built for each parameter member. GetResults later gathers each instruction's Result
 * in list order.
 */
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Utilitys;
using System;
using System.Collections.Generic;

namespace SELDAVIK.WT.Framework
{
    public class InstructionSet
    {
        List<IDeviceInstruction> _someDeviceInstructions;
        bool _disableLog;   // default = false
        /// <summary>
        /// -1 means unlimited errors; see the executor's tolerance check.
        /// </summary>
        int _faultTolerance = -1;
        bool _saveToBuffer = true;
        bool _enableArchiv;

        /// <summary>
        /// Returns the live list, so callers that add or remove instructions change the set itself.
        /// </summary>
        public List<IDeviceInstruction> Instructions { get { return _someDeviceInstructions; } }
        public int FaultTolerance { get { return _faultTolerance; } }
        public bool DisabledLog { get { return _disableLog; } }
        public bool SaveToBuffer { get { return _saveToBuffer; } }
        public bool EnableArchiv { get { return _enableArchiv; } }

        /// <summary>
        /// The array's elements are copied into the set's own list, so later changes to the array
        /// do not affect the set; a null array throws in the loop.
        /// </summary>
        public InstructionSet(IDeviceInstruction[] Instructions, bool DisableLog=false, int FaultTolerance=-1, bool SaveToBuffer=true, bool EnableArchiv=false)
            : this (DisableLog, FaultTolerance, SaveToBuffer, EnableArchiv)
        {                        
            foreach (IDeviceInstruction instruction in Instructions)
            {
                _someDeviceInstructions.Add(instruction);
            }
        }

        /// <summary>
        /// Creates the list that the other constructors rely on; without this chaining their Add
        /// calls would hit a null list.
        /// </summary>
        public InstructionSet(bool DisableLog=false, int FaultTolerance=-1, bool SaveToBuffer = true, bool EnableArchiv=false)
        {
            _someDeviceInstructions = new List<IDeviceInstruction>();
            _faultTolerance = FaultTolerance;
            _disableLog = DisableLog;
            _saveToBuffer = SaveToBuffer;
            _enableArchiv = EnableArchiv;
        }

        public InstructionSet(ParameterMember[] Parameters, bool DisableLog = false, int FaultTolerance = -1, bool SaveToBuffer = true, bool EnableArchiv=false)
            : this(DisableLog, FaultTolerance, SaveToBuffer, EnableArchiv)
        {
            foreach (ParameterMember member in Parameters)
            {
                // A null member Type makes Equals throw; the member is then logged and left out,
                // so the set can hold fewer instructions than Parameters has members.
                try
                {
                    // Int32 parameters become integer reads; every other type, including an
                    // unknown one, becomes a string read.
                    if (member.Type.Equals(typeof(System.Int32)))
                    {
                        _someDeviceInstructions.Add(new ParameterReadINT(member));
                    }
                    else
                    {
                        _someDeviceInstructions.Add(new ParameterReadASC(member));
                    }
                }
                catch(NullReferenceException)
                {
                    CUtil.WriteLog(CUtil.eTraceType.Error, 10, "Unknown parametertype at parameter-member - " + member.Name, true);
                }
            }
        }

        internal InstructionResult[] GetResults()
        {
            List<InstructionResult> resultSet = new List<InstructionResult>();
            // Results come back in instruction order, after filtering has already removed
            // unsupported ones.
            foreach (IDeviceInstruction instr in _someDeviceInstructions)
            {
                resultSet.Add(instr.Result);
            }
            return resultSet.ToArray();
        }

        /// <summary>
        /// Uses List.Contains, so a match follows the instruction's Equals.
        /// </summary>
        public bool Contains(IDeviceInstruction Item)
        {
            return _someDeviceInstructions.Contains(Item);
        }
    }
}
