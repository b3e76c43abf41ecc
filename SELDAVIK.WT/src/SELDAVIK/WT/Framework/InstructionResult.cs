/*
 * Holds the outcome of one parameter instruction for a ParameterMember. Producers in this assembly
 * fill it through SetAddr, the SetResult overloads, SetWriteConfirm and SetError. Consumers read
 * Result, which either returns the stored value or rethrows the stored DeviceErrorException. Type
 * records which kind of value was last set, so a caller can cast Result correctly.
 * BlockReadContainer, BusScanContainer and BusScanDevResult are read-only holders built by
 * internal constructors and handed out as result values.
 */
using System;
using System.Collections.Generic;

using SELDAVIK.WT.Exceptions;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Container for result-object of a single instruction. Allows for granular result queries from host application.
    /// (example: query the result of three instructions totalized in callback function).
    /// </summary>
    public class InstructionResult
    {
        /// <summary>
        /// ToString and the object overload of SetResult both dereference this member, so those two
        /// calls need it to be non-null.
        /// </summary>
        private ParameterMember _member;
        /// <summary>
        /// Stays -1 until SetAddr is called, so -1 means no address was recorded.
        /// </summary>
        private int _addr = -1;
        private object _result = null;
        private DeviceErrorException _exception = null;
        private Type _type = null;

        public ParameterMember ParameterMember
        {
            get { return _member; }
        }
        
        public Type Type
        {
            get { return _type; }
        }

        public int Addr
        {
            get { return _addr; }
        }
        
        /// <summary>
        /// Once SetError has stored a non-null exception, every read throws it, even if a value was
        /// also set. Calling SetError with null makes the stored value readable again.
        /// </summary>
        public object Result
        {
            get
            {
                if (_exception == null)
                {
                    return _result;
                }
                else
                {
                    throw _exception;
                }
            }
        }

        public InstructionResult(ParameterMember member)
        {
            _member = member;
        }

        /// <summary>
        /// The check and the assignment together always leave Type as int after this call. The
        /// string, list and bool setters follow the same pattern for their own types.
        /// </summary>
        public void SetResult(int result)
        {
            if (this._type == null || !this._type.Equals(typeof(int)))
            {
                this._type = typeof(int);
            }
            this._result = result;
        }
        public void SetResult(string result)
        {
            if (this._type == null || !(this._type.Equals(typeof(string))))
            {
                this._type = typeof(string);
            }
            this._result = result;
        }
        /// <summary>
        /// Sets a value of any type as the member's type (int or text).
        /// </summary>
        internal void SetResult(object result)
        {
            // Converts by the member's declared Type, not by the value's type. For an int member
            // the string "42" becomes 42 and null becomes 0, while text that is not a number
            // throws FormatException. Any other member type stores the value's string form, with
            // null becoming an empty string.
            if (_member.Type == typeof(int))
                SetResult(Convert.ToInt32(result));
            else
                SetResult(Convert.ToString(result));
        }
        internal void SetResult(List<BusScanDevResult> result)
        {

            if (this._type == null || !(this._type.Equals(typeof(List<BusScanDevResult>))))
            {
                this._type = typeof(List<BusScanDevResult>);
            }
            // The list is stored by reference, so later changes to it show through Result.
            this._result = result;
        }
        
        internal void SetResult(BlockReadContainer result)
        {
            if (this._type == null || !(this._type.Equals(typeof(int[]))))
            {
                this._type = typeof(BlockReadContainer);
            }
            this._result = result;
        }
        /// <summary>
        /// Result then holds a bool, so callers check Type for bool before casting a write outcome.
        /// </summary>
        internal void SetWriteConfirm(bool result)
        {
            // A write confirmation is given the type bool, matching the stored value.
            if (this._type == null || !(this._type.Equals(typeof(bool))))
            {
                this._type = typeof(bool);
            }
            this._result = result;
        }

        internal void SetAddr(int addr)
        {
            this._addr = addr;
        }

        internal void SetError(DeviceErrorException value)
        {
            this._exception = value;
        }

        public override string ToString()
        {
            // base.ToString gives the full type name, so a member named X yields
            // "SELDAVIK.WT.Framework.InstructionResult - X".
            return base.ToString() + " - " + _member.Name;
        }
    }

    /// <summary>
    /// Container for block read fps elements.
    /// </summary>
    public class BlockReadContainer
    {
        //TBlockRealdData
        private UInt16 dataCount = 0;
        private int[] measValArray = null;
        private int[] measStateArray = null;
        private Byte progress = 0;

        public UInt16 DataCount
        {
            get { return this.dataCount; }
        }
        public int[] MeasValArray
        {
            get { return this.measValArray; }
        }
        public int[] MeasStateArray
        {
            get { return this.measStateArray; }
        }
        public Byte Progress
        {
            get { return this.progress; }
        }

        /// <summary>
        /// The arrays are kept and returned by reference, not copied. Changes made through
        /// MeasValArray or MeasStateArray are therefore seen by every holder of this container.
        /// </summary>
        internal BlockReadContainer(
         UInt16 dataCount,
         int[] measValArray,
         int[] measStateArray,
         Byte progress)
        {
            this.dataCount = dataCount;
            this.measValArray = measValArray; 
            this.measStateArray = measStateArray;
            this.progress = progress;
        }
    }
    /// <summary>
    /// Container for bus scan fps elements.
    /// </summary>
    public class BusScanContainer
    {
        UInt16 addrCount;
        int[] addrArray;
        Byte progress;
        
        public UInt16 AddrCount
        {
            get { return this.addrCount; }
        }
        public int[] AddrArray
        {
            get { return this.addrArray; }
        }
        public Byte Progress
        {
            get { return this.progress; }
        }

        internal BusScanContainer(
            UInt16 addrCount,
            int[] addrArray,
            Byte progress)
        {
            this.addrCount = addrCount;
            this.addrArray = addrArray;
            this.progress = progress;
        }

        internal BusScanContainer(
           UInt16 addrCount,
           int[] addrArray,
           string[] infoArray, 
           Byte progress)
        {
            this.addrCount = addrCount;
            this.addrArray = addrArray;
            this.progress = progress;
        }
    }
    /// <summary>
    /// Container for single device element of bus scan return.
    /// </summary>
    public class BusScanDevResult
    {
        private int addr;
        private string idn;
        private int typ;
        private int com;

        public int ADDR
        {
            get { return this.addr; }
        }
        public string IDN
        {
            get { return this.idn; }
        }
        public int TYP
        {
            get { return this.typ; }
        }
        public int COM
        {
            get { return this.com; }
        }

        /// <summary>
        /// Built only inside this assembly; all four values are read-only afterward because the
        /// fields have getters only.
        /// </summary>
        internal BusScanDevResult(int addr, string idn, int typ, int com)
        {
            this.addr = addr;
            this.idn = idn;
            this.typ = typ;
            this.com = com;
        }
    }
}
