/*
 * Keeps the latest InstructionResult for each device parameter, plus a short history of archived
 * writes, and converts between this store and BufferDataPackage. Writes go into _buffer and reads
 * come from it, with a zero or empty fallback, all under _bufferSync. When an InstructionSet has
 * archiving on, a fresh snapshot is opened in the Fifo before its results are written, and changed
 * values are recorded there. FifoPointer and GetCurrentFifoData then let callers browse those
 * snapshots.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;

using SELDAVIK.WT.Utilitys;

namespace SELDAVIK.WT.Framework
{
    public class ParameterBuffer
    {
        private const int HIST_BUFFER_SIZE = 3;

        private Dictionary<ParameterMember, InstructionResult> _buffer = new Dictionary<ParameterMember, InstructionResult>();
        private Fifo<Dictionary<ParameterMember, InstructionResult>> _fifo = new Fifo<Dictionary<ParameterMember, InstructionResult>>(HIST_BUFFER_SIZE);
        /// <summary>
        /// Index of the snapshot that GetCurrentFifoData returns. After each archived write it is
        /// 0, because Archivable resets it when it is positive.
        /// </summary>
        private uint _fifoPointer;
        private bool _enableFifo;
        private object _bufferSync = new object();

        public ParameterBuffer() { }

        #region Serialization
        public BufferDataPackage GetSerializableObj(UserLevel CurrentUserLevel)
        {
            BufferDataPackage bdp;

            lock (_bufferSync)
            {
                bdp = new BufferDataPackage(_buffer, CurrentUserLevel);              
            }

            return bdp;
        }


        /// <summary>
        /// Imports by PID. An entry whose PID matches a buffered key replaces that key's result
        /// with a new InstructionResult. An unknown PID gets its member from InstructionSetFactory
        /// and is added. With duplicate PIDs the last entry wins: the first adds the key and the
        /// later ones overwrite it. No history snapshot is written.
        /// </summary>
        public void SetSerialiazedObj(BufferDataPackage values)
        {
             foreach (BufferDataSet buffObj in values.Parameter)
             {
                 ParameterMember pmem = FindMemberByID(buffObj.ID);

                 lock (_bufferSync)
                 {
                     if (pmem != null)
                         _buffer[pmem] = NewResult(pmem, buffObj.Value);
                     else
                     {
                         pmem = InstructionSetFactory.GetParameterMember(buffObj.ID);
                         _buffer.Add(pmem, NewResult(pmem, buffObj.Value));
                     }
                 }
             }
        }


        /// <summary>
        /// A result holding an imported value in the member's type.
        /// </summary>
        private static InstructionResult NewResult(ParameterMember pm, object value)
        {
            InstructionResult result = new InstructionResult(pm);
            result.SetResult(value);
            return result;
        }

        /// <summary>
        /// Linear scan of the buffer's keys; returns null when no key has the PID, for example
        /// while the buffer is still empty.
        /// </summary>
        public ParameterMember FindMemberByID(int PID)
        {
            lock (_bufferSync)
            {                
                    foreach (ParameterMember pm in _buffer.Keys)
                    {
                        if (pm.PID == PID) return pm;
                    }                
            }

            return null;
        }
        #endregion

        #region FiFo

        public uint FifoPointer
        {
            // Values outside the snapshots held (0..Count-1) are silently ignored and the old
            // pointer is kept.
            set { if (value < _fifo.Count) _fifoPointer = value; }
            get { return _fifoPointer; }
        }

        private bool Archivable
        {
            set
            {
                //is true when enable in InstructionSet
                if (value)
                {
                    // When the pointer is on an older snapshot, that position goes to ClearUpPos
                    // and the pointer goes back to 0 before the new snapshot opens.
                    if (_fifoPointer > 0)
                    {
                        _fifo.ClearUpPos(_fifoPointer);
                        _fifoPointer = 0;
                    }
                    // Adds an empty snapshot, which Set then fills with the values written.
                    _fifo.Add(new Dictionary<ParameterMember, InstructionResult>());
                }
                _enableFifo = value;

            }
        }

        public Dictionary<ParameterMember, InstructionResult> GetCurrentFifoData()
        {
            lock (_bufferSync)
            {
                return _fifo[(int)_fifoPointer];
            }
        }

        #endregion


        #region Set


        public void Set(InstructionSet Instructions)
        {
            // Must run before any result is written, so that with archiving on the snapshot exists
            // when changes are recorded. With archiving off, recording stops for the whole set.
            Archivable = Instructions.EnableArchiv;

            foreach (IDeviceInstruction i in Instructions.Instructions)
            {
                Set(i.Result.ParameterMember, i.Result);
            }
        }



        private void Set(ParameterMember parameter, InstructionResult value)
        {
            lock (_bufferSync)
            {
                if (_buffer.ContainsKey(parameter))
                {
                    // The new value is stored under its parameter in the current snapshot, so each
                    // snapshot holds what one archived write set. Dictionary.Add throws if one
                    // snapshot sees the same parameter twice.
                    if (_enableFifo)
                        _fifo.First().Add(parameter, value);

                    // If the snapshot's Add throws on a repeated parameter, this line is never
                    // reached. The buffer then keeps its old value, and the remaining instructions
                    // of the set are skipped.
                    _buffer[parameter] = value;
                }
                else
                {
                    // First-time values never enter the history.
                    _buffer.Add(parameter, value);
                }
            }
        }


        /// <summary>
        /// Sets the data
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="value"></param>
        /// <param name="archivable"></param>
        public void Set(ParameterMember parameter, object value, bool archivable = false)
        {
            // Only switches recording on or off, opening an empty snapshot when true; this
            // overload never adds to a snapshot. It changes the stored result in place and ignores
            // parameters that are not yet buffered.
            Archivable = archivable;

            lock (_bufferSync)
            {
                if (_buffer.ContainsKey(parameter))
                {
                    _buffer[parameter].SetResult(value);
                }
            }
        }
        #endregion

        #region Get


        public InstructionResult Get(ParameterMember parameter)
        {
            // Placeholder for a missing parameter: an empty string for string-typed members and 0
            // for all others.
            InstructionResult fallback = new InstructionResult(parameter); 
            if (parameter.Type == typeof(string))
                fallback.SetResult("");
            else
                fallback.SetResult(0);

            lock (_bufferSync)
            {
                if (_buffer.Count > 0 && _buffer.ContainsKey(parameter))
                    fallback = _buffer[parameter];
                else
                {
                    CUtil.WriteDebugLog(CUtil.eTraceType.Error, 0, parameter.Name + " not contained", false);
                    // Wakes one thread waiting on _bufferSync, if any. Pulse must run while the
                    // lock is held, as it is here.
                    Monitor.Pulse(_bufferSync);
                }
            }
            
            return fallback;
        }



        /// <summary>
        /// Returns one result per instruction, in instruction order, with fallbacks for missing
        /// members.
        /// </summary>
        public InstructionResult[] Get(InstructionSet Instructions)
        {
            List<InstructionResult> buffResults = new List<InstructionResult>();

            foreach (IDeviceInstruction i in Instructions.Instructions)
            {
                buffResults.Add(Get(i.Result.ParameterMember));
            }

            return buffResults.ToArray();
        }

        #endregion

    }
}
