/*
 * Simulates a device interface with static methods that return status codes like a hardware
 * driver. Parameter values live in two static dictionaries keyed by PID, one for Int32 members and
 * one for text members. InitTables builds both from InstructionSetFactory.GetAllParameterMember
 * and seeds a few entries. Each read or write first calls InitTables if the integer table is
 * empty, so InitAED is not needed before use. The AEDInterface and AEDAddress arguments are not
 * consulted by reads and writes, so all callers share one set of values. Block reads return a sine
 * wave sized by the last StartBlockRead, and bus scans report a fixed set of addresses.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;

namespace SELDAVIK.WT.Framework
{
	internal class SELDAVIK_AED_OFFLINE
	{
		private static int _currentAddr = 0;
		/// <summary>
		/// Stays 0 until StartBlockRead sets it, so a block read before that fills no samples.
		/// </summary>
		private static UInt16 _brdcount = 0;

		private static Dictionary<int, int> _intValues = new Dictionary<int, int>();
		private static Dictionary<int, string> _asciiValues = new Dictionary<int, string>();

		public static UInt16 InitAED(
			Byte AEDInterface,
			Int32 AEDAddress,
			bool Encrypted,
			bool ErrorLog)
		{
			// Rebuilding the tables here discards every value written since the last
			// initialisation.
			InitTables();
			_currentAddr = AEDAddress;
			return 0;
		}

		public static UInt16 ParameterReadINT(
			Byte     AEDInterface,
			Int32    AEDAddress,
			Int16    CmdID,
			Int16    CmdSub,
			ref Int32    Data)
		{
            // Example: CmdID 0x2000 and CmdSub 1 give (0x2000 << 8) + 1 = 0x200001. This is the
            // packed form that ParameterMember.PID holds.
            int PID = (CmdID << 8) + CmdSub;
            // Only the integer table's emptiness triggers loading, and that loads both tables
            // together.
            if (_intValues.Count == 0)
            {
                InitTables();
            }
            if (PID == 0x200001) //= 2097153
            {
                // This PID returns a fresh random value on every read instead of the table entry,
                // so writes to it never show up in reads.
                Random rnd = new Random();
                Data = rnd.Next(1000);
                if (_intValues.ContainsKey(2166788) && _intValues[2166788] > 0)
                {
                    // Example: a first draw of 500 and a second draw of 7 give 500 * 17 = 8500.
                    // The largest possible result is 999 * 19 = 18981.
                    Data = Data * (10 + rnd.Next(10));
                }
                return 0;
            }
            else if (_intValues.ContainsKey(PID))
            {
                Data = _intValues[PID];
                return 0;
            }
            else
            {
                // An unknown PID leaves Data at 0 and returns a nonzero status.
                Data = 0;
                return 62229;
            }
		}
		public static UInt16 ParameterReadASC(
			Byte     AEDInterface,
			Int32    AEDAddress,
			Int16    CmdID,
			Int16    CmdSub,
			ref String Data,
			Int32    DataLen)
		{
            int PID = (CmdID << 8) + CmdSub;
            if (_intValues.Count == 0)
            {
                InitTables();
            }
            if (_asciiValues.ContainsKey(PID))
            {
                Data = _asciiValues[PID];
                // Example: a stored value of "SELDAVIK" with DataLen 4 is returned as "SELD".
                if (Data.Length > DataLen)
                {
                    Data = Data.Substring(0, DataLen);
                }
                return 0;
            }
            else 
            {
                Data = "";
                return 62229;
            }
		}
        public static UInt16 ParameterReadASC(
            Byte AEDInterface,
            Int32 AEDAddress,
            Int16 CmdID,
            Int16 CmdSub,
            ref System.Text.StringBuilder Data,
            Int32 DataLen)
        {
            string s = "";
            UInt16 ret = ParameterReadASC(AEDInterface, AEDAddress, CmdID, CmdSub, ref s, DataLen);
            // Inserting at index 0 puts the text in front of whatever the builder already holds.
            // On an unknown PID the text is empty, so the builder is left unchanged.
            Data.Insert(0, s);
            return ret;
        }

        public static UInt16 ParameterWriteINT(
			Byte  AEDInterface,
			Int32 AEDAddress,
			Int16 CmdID,
			Int16 CmdSub,
			Int32 Data)
        {
            int PID = (CmdID << 8) + CmdSub;
            if (_intValues.Count == 0)
            {
                InitTables();
            }
            // Only PIDs already in the integer table can be written. Unknown PIDs, and text PIDs,
            // return a nonzero status and add no entry.
            if (_intValues.ContainsKey(PID))
            {
                _intValues[PID] = Data;
                return 0;
            }
            else
            {
                return 62485;
            }
		}
		public static UInt16 ParameterWriteASC(
			Byte  AEDInterface,
			Int32 AEDAddress,
			Int16 CmdID,
			Int16 CmdSub,
			String Data)
        {
            int PID = (CmdID << 8) + CmdSub;
            if (_intValues.Count == 0)
            {
                InitTables();
            }
            // As with integers, only PIDs already present are written; nothing is ever added to
            // the table here.
            if (_asciiValues.ContainsKey(PID))
            {
                _asciiValues[PID] = Data;
                return 0;
            }
            else 
            {
                return 62485;
            }
		}
		public static UInt16 StartBlockRead(
			Byte	AEDInterface,
			Int32	AEDAddress,
			UInt16	NumberValues,
			UInt32	TimeOutms,
            bool DiagValues)
		{
			// Only the count is kept; the time-out and diagnostic flag have no effect.
			_brdcount = NumberValues;
			return 0;
		}
        public static UInt16 GetBlockReadData(IntPtr DataBS)
        {
            // The structure is copied out of the pointer, filled, and marshalled back into the
            // caller's memory.
            TBlockReadData data = (TBlockReadData)Marshal.PtrToStructure(DataBS, typeof(TBlockReadData));
             GetBlockReadData(ref data);
            Marshal.StructureToPtr(data, DataBS, false);
            return 0x00FF;
        }
		public static UInt16 GetBlockReadData(ref TBlockReadData DataBS)
        {
            double factor;
            double freq = 5;
            double smps = 61 * 10;
            // The structure's measValArray must already hold at least _brdcount elements. With
            // freq 5 and smps 610, the wave repeats every 122 samples. Example: i = 30 gives 100 *
            // sin(2π * 150 / 610) ≈ 99.97, which the int cast truncates to 99.
            for (int i = 0; i < _brdcount; i++)
            {
                factor = i / smps;
                DataBS.measValArray[i] = (int)(100 * Math.Sin(2 * Math.PI * factor * freq));
            }
            DataBS.dataCount = _brdcount;
            DataBS.progress = 100;
            return 0x00FF;
        }
        public static UInt16 StartBusScan(
               Byte		AEDInterface,
               UInt32	TimeOutms,
               Byte 	MaxAddress)
        {
            return 0;
        }
        public static UInt16 GetBusScanData(ref Int32[] Addresses, ref Byte Progress)
        {
            int nrOfAddresses = 4;
            // Replaces the caller's array with a new one holding addresses 1 to 4, whatever array
            // was passed in.
            Addresses = new int[nrOfAddresses];
            for (int i = 0; i < nrOfAddresses; i++)
            {
                Addresses[i] = i+1;
            }
            Progress = 100;
            return 0x00FF;
        }
		public static UInt16 AbortHW(
			Byte	AEDInterface)
		{
			return 0;
		}
        public static void SetLog(bool mode)
        { }

        public static void SetDebug(bool mode)
        { }

        public static void InitTables()
        {
            _intValues.Clear();
            _asciiValues.Clear();
            foreach (ParameterMember m in InstructionSetFactory.GetAllParameterMember())
            {
                // Members with an Int32 type go to the integer table and every other non-null type
                // goes to the text table. Each PID must be unique across members, because
                // Dictionary.Add throws ArgumentException on a duplicate key.
                if (m.Type != null)
                {
                    if (m.Type.Equals(typeof(Int32)))
                    {
                        _intValues.Add(m.PID, 0);
                    }
                    else
                    {
                        _asciiValues.Add(m.PID, "");
                    }
                }
            }
            // Each seed is applied only if that PID exists in the table, so missing members are
            // skipped rather than added.
            if (_intValues.ContainsKey(2404355))
            {
                _intValues[2404355] = 6;
            }
            if (_intValues.ContainsKey(3145533))
            {
                _intValues[3145533] = 79;
            }
            if (_intValues.ContainsKey(2490402))
            {
                _intValues[2490402] = 80;
            }
            if (_intValues.ContainsKey(2293764))
            {
                _intValues[2293764] = 242351;
            }
            if (_intValues.ContainsKey(2490401))
            {
                _intValues[2490401] = 21930;
            }
            if (_intValues.ContainsKey(2490390))
            {
                _intValues[2490390] = 100014;
            }
            if (_intValues.ContainsKey(2105357))
            {
                _intValues[2105357] = 1000000;
            }
            
            if (_asciiValues.ContainsKey(2433025))
            {
                _asciiValues[2433025] = "FIT7           "; //SG_TYPE_1
            }
            if (_asciiValues.ContainsKey(3145534))
            {
                _asciiValues[3145534] = "SELDAVIK,FIT7           ,1234567,P80"; //SG_TYPE_2
            }
            if (_asciiValues.ContainsKey(2433026))
            {
                _asciiValues[2433026] = "SELDAVIK"; //SG_MNFR_ID
            }
            if (_asciiValues.ContainsKey(2433027))
            {
                _asciiValues[2433027] = "1234567"; //SG_SERIAL
            }
            if (_asciiValues.ContainsKey(2433028))
            {
                _asciiValues[2433028] = "kg"; //SG_UNIT
            }
            if (_asciiValues.ContainsKey(2433029))
            {
                _asciiValues[2433029] = "09:31:51APR 27 2018"; //SG_FW_DATE
            }
            if (_asciiValues.ContainsKey(2433034))
            {
                _asciiValues[2433034] = "FIT7S"; //SG_TYPE_3
            }
		}
	}
}
