/*
 * Reads one of four device logs (calibration, data, environment or error) and hands each entry to
 * the caller's callback as an array of display strings. Update first asks the device for the entry
 * count. UpdateCallback then starts ReadEntries, which requests entries in blocks of at most the
 * block size. Each ReadEntriesCallback requests the next block before formatting the current one.
 * The AddEntry method chosen in the constructor turns each comma-separated hex record into
 * strings, and the callback receives null once the read ends, when the log is empty or after a
 * parse failure.
 */
using SELDAVIK.WT.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using SELDAVIK.WT.Utilitys;

namespace BellaRex
{
    internal class LogReader
    {
        private LOGTYPE _type;
        private int _count;
        /// <summary>
        /// Entries not yet requested from the device; it drops when a block is requested, not when
        /// its results arrive.
        /// </summary>
        private int _residual;
        private int _blocksize;
        private CallbackLogResult _callback;
        /// <summary>
        /// Set when formatting a record fails, so later block callbacks return at once and the null
        /// end signal is not sent twice.
        /// </summary>
        private bool _aborted;

        private ParameterMember _commandReadCount;
        private ParameterMember _commandReadEntry;

        private AddEntry_Method _addEntryMethod;
        private List<string> _entries = new List<string>();
        /// <summary>
        /// Unit suffixes indexed by the hex value of field 6 of a data record; an index outside 0
        /// to 4 throws, which aborts the read.
        /// </summary>
        private static string[] units = { "", "g", "kg", "t", "lb" };

        private delegate void AddEntry_Method(string LogEntry);

        /// <summary>
        /// Gets the number of log entries of the selected log
        /// </summary>
        public int Count
        {
            get { return _count; }
        }
        /// <summary>
        /// Gets the remaining entries that have to be read of the selected log
        /// </summary>
        public int Residual
        {
            get { return _residual; }
        }
        /// <summary>
        /// BlockSize caps how many entry reads go into one instruction set sent to the device.
        /// </summary>
        public LogReader(LOGTYPE Type, int BlockSize = 3)
        {
            _type = Type;
            _count = 0;
            _blocksize = BlockSize;

            switch (Type)
            {
                case LOGTYPE.CALIBRATION:
                    _addEntryMethod = AddEntry_Calibration;
                    _commandReadCount = ParameterFactory.LSC;
                    _commandReadEntry = ParameterFactory.LCR;
                    break;
                case LOGTYPE.DATA:
                    _addEntryMethod = AddEntry_Data;
                    _commandReadCount = ParameterFactory.LSD;
                    _commandReadEntry = ParameterFactory.LDR;
                    break;
                case LOGTYPE.ENVIRONMENT:
                    _addEntryMethod = AddEntry_Environment;
                    _commandReadCount = ParameterFactory.LST;
                    _commandReadEntry = ParameterFactory.LTR;
                    break;
                case LOGTYPE.ERROR:
                    _addEntryMethod = AddEntry_Error;
                    _commandReadCount = ParameterFactory.LSE;
                    _commandReadEntry = ParameterFactory.LER;
                    break;
            }
        }

        /// <summary>
        /// Updates member data of the current instance and read the selected log
        /// </summary>
        /// <param name="Callback">CallbackLogResult method is called on end of read log</param>
        public void Update(CallbackLogResult Callback)
        {
            _callback = Callback;
            _aborted = false;
            // Reads the count parameter twice in one instruction set; UpdateCallback looks only at
            // the last result.
            PanelControl.Run(new InstructionSet(new IDeviceInstruction[] 
            {
                new ParameterReadINT(_commandReadCount),
                new ParameterReadINT(_commandReadCount)
            }, false, -1, true, false), new CallbackArrayResult(UpdateCallback));
        }
        private void UpdateCallback(InstructionResult[] results)
        {
            // Only the last result is checked, and its parameter name selects the count case.
            InstructionResult result = results.Last();

            try
            {
                switch (result.ParameterMember.Name)
                {
                    case "LSD":
                    case "LSE":
                    case "LST":
                    case "LSC":
                        // A failed cast here falls through to the catch, which ends the read with
                        // the null callback.
                        int count = (int)result.Result;
                        if (count > 0)
                        {
                            _count = count;
                            _residual = count;
                            ReadEntries();
                        }
                        else
                            EndUpdate();
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                EndUpdate();
            }
        }
        private bool ReadEntries()
        {
            if (_residual > 0)
            {
                int count;
                // Takes a full block while at least one full block remains, else the rest. With 7
                // entries and block size 3 the blocks are 3, 3 and 1, leaving _residual at 4, 1
                // and 0.
                if (_residual / _blocksize >= 1)
                    count = _blocksize;
                else
                    count = _residual;

                List<IDeviceInstruction> instructions = new List<IDeviceInstruction>();
                for (uint i = 0; i < count; i++)
                {
                    instructions.Add(new ParameterReadASC(_commandReadEntry));
                }

                _residual -= count;
                PanelControl.Run(new InstructionSet(instructions.ToArray(), true, 3, true, false), new CallbackArrayResult(ReadEntriesCallback));

                return true;
            }
            else
            {
                return false;
            }
        }
        private void ReadEntriesCallback(InstructionResult[] results)
        {
            if (_aborted) return;
            // Requests the next block before formatting this one; false means nothing was left to
            // request, so these results are the final block.
            bool lastBlock = !ReadEntries();

            foreach (InstructionResult result in results)
            {
                try
                {
                    switch (result.ParameterMember.Name)
                    {
                        case "LDR":
                        case "LCR":
                        case "LTR":
                        case "LER":
                            _addEntryMethod(result.Result.ToString());
                            break;
                        default:
                            break;
                    }
                }
                catch
                {
                    // One bad record stops the whole read: the caller gets null and the rest of
                    // this block is skipped.
                    _aborted = true;
                    EndUpdate();
                    break;
                }
            }

            // Sends the end signal only after the final block's entries have been passed on.
            if (lastBlock && !_aborted) EndUpdate();
        }

        private void AddEntry_Error(string LogEntry)
        {
            string[] fields = LogEntry.Split(',');
            string[] entry = new string[fields.Length];

            // The entry is as long as the record, so slots past index 4 stay null.
            entry[0] = ParseDateTime(fields[0]);
            entry[1] = fields[1];
            // The group key is the code without its last two characters. For example, code "0x0108"
            // gives "errGroup0x01" and "errDesc0x0108".
            string category = "errGroup" + fields[1].Remove(fields[1].Length - 2);
            string code = "errDesc" + fields[1];
            entry[2] = global::BellaRex.View.PanelView.TRANS_MainForm_Resource.ResourceManager.GetString(category) + ": " + global::BellaRex.View.PanelView.TRANS_MainForm_Resource.ResourceManager.GetString(code);
            entry[3] = ParseNumeric(fields[2]);
            entry[4] = ParseNumeric(fields[3]);

            _callback(entry);
        }
        private void AddEntry_Data(string LogEntry)
        {
            string[] fields = LogEntry.Split(',');
            // Fields 5 and 6 only shape the two weight values and are not shown, so the entry has
            // two fewer columns than the record.
            string[] entry = new string[fields.Length - 2];

            entry[0] = ParseDateTime(fields[0]);
            entry[1] = Convert.ToInt32(fields[1], 16).ToString();
            // Fields 2 and 3 go with field 5 to MUtil.DigitsToDecimal and take the unit from field
            // 6; for example, a field 6 of "2" appends " kg".
            entry[2] = MUtil.DigitsToDecimal(Convert.ToInt32(fields[2], 16), Convert.ToInt32(fields[5], 16)) + " " + units[Convert.ToInt32(fields[6], 16)];
            entry[3] = MUtil.DigitsToDecimal(Convert.ToInt32(fields[3], 16), Convert.ToInt32(fields[5], 16)) + " " + units[Convert.ToInt32(fields[6], 16)];
            entry[4] = Convert.ToInt32(fields[4], 16).ToString();

            _callback(entry);
        }
        private void AddEntry_Environment(string LogEntry)
        {
            // The split record is reused as the entry, so field 2 and any fields past 5 pass
            // through unchanged.
            string[] entry = LogEntry.Split(',');

            entry[0] = ParseDateTime(entry[0]);
            entry[1] = ParseNumeric(entry[1]);
            // These exact hex strings are shown as "-" instead of a number, and the match is
            // case-sensitive.
            entry[3] = entry[3].Equals("0x80000000") ? "-" : ParseNumeric(entry[3]);
            entry[4] = entry[4].Equals("0x7FFFFFFF") ? "-" : ParseNumeric(entry[4]);
            entry[5] = ParseNumeric(entry[5]);

            _callback(entry);
        }
        private void AddEntry_Calibration(string LogEntry)
        {
            string[] entry = LogEntry.Split(',');

            entry[0] = ParseDateTime(entry[0]);
            // Every field after the timestamp is converted from hex to decimal.
            for(int i = 1; i < entry.Length; i++)
            {
                entry[i] = ParseNumeric(entry[i]);
            }

            _callback(entry);
        }

        private string ParseDateTime(string Input)
        {
            // The hex seconds go through MUtil.UnixSecondsToTimeStamp and are shown with the
            // current culture's short date and long time formats.
            DateTime result = MUtil.UnixSecondsToTimeStamp(Convert.ToInt32(Input, 16));
            return result.ToShortDateString() + " " + result.ToLongTimeString();
        }
        private string ParseNumeric(string Input)
        {
            // Convert.ToInt32 with base 16 accepts an optional 0x prefix, so "0xFF" becomes "255";
            // eight-digit values with the top bit set come out negative.
            return Convert.ToInt32(Input, 16).ToString();
        }

        private void EndUpdate()
        {
            // Null tells the caller the read is over, whether after the last entry, for an empty
            // log or after a failure.
            _callback(null);
        }
    }
}
