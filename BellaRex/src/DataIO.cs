/*
 * Moves device parameters and recorded scope measurements between files and the running
 * application. Parameter export serializes a snapshot of the device buffer. Parameter import reads
 * either a serialized package or an INI-style text file into a BufferDataPackage, then passes it
 * to DownloadParametersToDevice. That method filters the members, orders the writes and runs them
 * as one instruction set, reporting through the caller's callback. Scope data is stored as
 * semicolon-separated text: fixed header lines, a title row, then one Time;Measurement;State row
 * per point. ImportScopeData reads the headers in the order ExportScopeData writes them; the IMD,
 * CSM, Interface and Diagnosis lines may be absent.
 */
using BellaRex.Utilitys;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BellaRex
{
    /// <summary>
    /// All members are static and the class keeps no state of its own; every method works through
    /// the shared PanelControl session and buffer.
    /// </summary>
    class DataIO
    {
        /// <summary>
        /// Header labels of the scope file. ImportScopeData compares the trimmed first field of
        /// each line against them, so changing a label stops files that carry the old text from
        /// being read.
        /// </summary>
        private const string FILE_SCOPE_DEVICE_TYPE = "Device type";
        private const string FILE_SCOPE_MODE = "Mode";
        private const string FILE_SCOPE_NOMINAL_VALUE = "Nominal value";
        private const string FILE_SCOPE_DECIMALS = "Decimals";
        private const string FILE_SCOPE_CONVRATE = "Conversion rate";
        private const string FILE_SCOPE_BASERATE = "Base rate";
        private const string FILE_SCOPE_IMD = "IMD";
        private const string FILE_SCOPE_CSM = "CSM";
        private const string FILE_SCOPE_INTERFACE= "Interface";
        private const string FILE_SCOPE_DIAG_MODE = "Diagnosis";
        private const string FILE_SCOPE_TITLEROW= "Time ; Measurement ; State";
        /// <summary>
        /// Used to split lines on import, while the export writes a literal ';' character, so both
        /// must stay the same character.
        /// </summary>
        private const char FILE_SCOPE_SEPARATOR = ';';

        /// <summary>
        /// Takes the device buffer snapshot for the current user level and serializes it to the
        /// given path. Only IOException is caught and shown; any other exception reaches the
        /// caller.
        /// </summary>
        public static void ExportParamFile(string path)
        {
            try
            {
                BufferDataPackage ret = PanelControl.DeviceSession.DeviceBuffer.GetSerializableObj(PanelControl.UserLevel);

                VUtil.Serializer ser = new VUtil.Serializer();
                ser.SerializeObject(path, ret);
            }
            catch (System.IO.IOException e)
            {
                MessageBox.Show(e.Message, "Error");
                return;
            }
        }

        /// <summary>
        /// Deserializes a BufferDataPackage and downloads it to the device. Any exception shows a
        /// message box, including parse or cast errors raised while DownloadParametersToDevice
        /// builds the instructions, and in that case nothing is run.
        /// </summary>
        public static void ImportParamFile(string path, CallbackArrayResult callback, bool OverwriteUserCalibration, bool OverwriteFactorySettings)
        {
            VUtil.Serializer ser = new VUtil.Serializer();
            BufferDataPackage ret = new BufferDataPackage();
            try
            {
                ret = ser.DeSerializeObject<BufferDataPackage>(path);
                DownloadParametersToDevice(ret, callback, OverwriteUserCalibration, OverwriteFactorySettings);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + "in ImportParamFile");
            }
        }

        /// <summary>
        /// True only for the DPT member when the file value, parsed as an int, is greater than the
        /// value currently buffered. For example, buffered 2 and file 4 gives true, so the caller
        /// defers the write; file 1 gives false and it is written in normal order. A value that
        /// does not parse also gives false.
        /// </summary>
        private static bool ShiftDPTafterNOV(ParameterMember member, BufferDataSet item)
        {
            bool ret = false;

            if (member == ParameterFactory.DPT)
            {
                try
                {
                    ret = int.Parse(item.Value.ToString()) > PanelControl.Buffer_Get(member, false);
                }
                catch
                {
                    ret = false;
                }
            }


            return ret;
        }

        /// <summary>
        /// Turns each allowed parameter into a write instruction, keeping file order, except a
        /// larger DPT value, which goes after all the others. TDD=1 comes last. The whole list then
        /// runs as one instruction set.
        /// </summary>
        private static void DownloadParametersToDevice(BufferDataPackage values, CallbackArrayResult callback, bool OverwriteUserCalibration, bool OverwriteFactorySettings)
        {
            bool write = true;
            BufferDataSet dptTMPstorage = null;
            List<IDeviceInstruction> set = new List<IDeviceInstruction>();

            foreach (BufferDataSet item in values.Parameter)
            {
                // IDs with no matching ParameterMember are skipped without notice.
                ParameterMember member = InstructionSetFactory.GetParameterMember(item.ID);
                if (member != null)
                {
                    // write starts as "write-enabled and supported by the current bus protocol".
                    // Each later check can only clear it. The non-short-circuit & means every
                    // check method is still called.
                    write = member.WriteEnable & member.ProtocolAble(PanelControl.HardwareController.CurrentBusSession.Protocol);
                    write = write & !values.ExcludeFromImport(member);

                    if (!OverwriteUserCalibration)
                    {
                        write = write & !values.IsPartOfUserCalibration(member);                        
                    }

                    if (!OverwriteFactorySettings)
                    {
                        write = write & !values.IsPartOfFactorySettings(member);
                    }

                    if (write)
                    {
                        // Only one deferred DPT is kept, so if the package held several, the last
                        // one wins.
                        if (ShiftDPTafterNOV(member, item))
                        {
                            dptTMPstorage = item;
                        }
                        else
                        {
                            // Int members accept either a boxed int, as deserialization can give,
                            // or a string, as the INI import always gives. Non-numeric text throws
                            // FormatException before anything is sent.
                            if (member.Type == typeof(int))
                            {
                                if (item.Value is int)
                                {
                                    set.Add(new ParameterWriteINT(member, (int)item.Value));
                                }
                                else
                                {
                                    set.Add(new ParameterWriteINT(member, int.Parse((string)item.Value)));
                                }
                            }
                            else
                            {
                                // Every non-int member is treated as text; a value that is not a
                                // string throws InvalidCastException here.
                                set.Add(new ParameterWriteASC(member, (string)item.Value));
                            }
                        }
                    }
                    else
                    {
                        // When offline, members that were filtered out are stored straight into
                        // the local buffer. The dynamic cast lets the Buffer_Set overload be
                        // chosen by the value's runtime type.
                        if (PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.Offline)
                        {
                            PanelControl.Buffer_Set(member, (dynamic)item.Value);
                        }
                    }
                }
            }

            if (dptTMPstorage != null)
            {
                // Appended after every other write, so the device already holds the other
                // parameters when the larger DPT value arrives.
                set.Add(new ParameterWriteINT(ParameterFactory.DPT, Convert.ToInt32(dptTMPstorage.Value)));
            }

            // Added unconditionally, so the set is run even when no parameter passed the filters.
            set.Add(new ParameterWriteINT(ParameterFactory.TDD, 1));

            PanelControl.Run(new InstructionSet(set.ToArray(), false, -1, true, false), callback);
        }

        /// <summary>
        /// Parses an INI-style file: a line with both brackets whose characters at positions 1 to 3
        /// form an int is a header, for example "[012]" giving id 12. The next line holds its
        /// value. Ids are translated through ParamTranslateList; unknown ids and empty values are
        /// dropped.
        /// </summary>
        public static void ImportIniParamFile(string path, CallbackArrayResult callback, bool OverwriteUserCalibration, bool OverwriteFactorySettings)
        {            
            BufferDataPackage values = new BufferDataPackage();
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(path);
                while (!sr.EndOfStream)
                {
                    string s = sr.ReadLine();
                    int id;

                    if (s.Contains('[') && s.Contains(']') && int.TryParse(s.Substring(1, 3), out id))
                    {
                        string val = sr.ReadLine();

                        if (val.Length > 0)
                        {
                            if (ParameterFactory.ParamTranslateList.ContainsKey(id))
                            {
                                // The value is kept as trimmed text, so int members are parsed
                                // later in DownloadParametersToDevice.
                                values.Parameter.Add(new BufferDataSet("", ParameterFactory.ParamTranslateList[id], val.Trim()));
                            }
                        }
                    }
                }
                // Closing here releases the file before the download runs; the second Close in
                // finally has no further effect.
                sr.Close();

                DownloadParametersToDevice(values, callback, OverwriteUserCalibration, OverwriteFactorySettings);
            }
            catch (IOException e)
            {
                MessageBox.Show(e.Message, "Error");
                return;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }



        /// <summary>
        /// Writes the header lines, the title row and one row per point. The same custom
        /// NumberFormatInfo is used for the conversion rate and for every data row, so
        /// ImportScopeData can parse them back with the same settings.
        /// </summary>
        public static void ExportScopeData(string path, MeasPointValues values)
        {
            StreamWriter sw = null;
            // Comma as the decimal separator and '.' for grouping, independent of the machine
            // culture. For example, 1.5 is written as "1,5".
            System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
            nfi.NumberGroupSeparator = ".";
            nfi.NumberDecimalSeparator = ",";

            try
            {
                sw = new StreamWriter(path);

                sw.WriteLine(FILE_SCOPE_DEVICE_TYPE + ';' + PanelControl.DeviceSession.DeviceInfo.hwtype);
                sw.WriteLine(FILE_SCOPE_MODE + ';' + values.Mode.ToString());
                // Nominal value is formatted by MUtil with the point's decimal count; the other
                // headers use default ToString.
                sw.WriteLine(FILE_SCOPE_NOMINAL_VALUE + ';' + MUtil.DoubleToString(values.NominalValue, values.Decimals));
                sw.WriteLine(FILE_SCOPE_DECIMALS + ';' + values.Decimals.ToString());
                sw.WriteLine(FILE_SCOPE_CONVRATE + ';' + values.ConversionRate.ToString(nfi));
                sw.WriteLine(FILE_SCOPE_BASERATE + ';' + values.TFC.ToString());
                sw.WriteLine(FILE_SCOPE_IMD + ';' + values.IMD.ToString());
                sw.WriteLine(FILE_SCOPE_CSM + ';' + values.CSM.ToString());
                sw.WriteLine(FILE_SCOPE_INTERFACE + ';' + values.Protocol.ToString());
                sw.WriteLine(FILE_SCOPE_DIAG_MODE + ';' + values.DiagnosisMode.ToString());
                sw.WriteLine(FILE_SCOPE_TITLEROW);

                if (values != null)
                {
                    for (int i = 0; i < values.Count; i++)
                    {
                        // Each row takes index i from all three arrays for i below Count, so each
                        // array must hold at least Count entries.
                        sw.WriteLine(values.Time[i].ToString(nfi) + ';' + values.Measurement[i].ToString(nfi) + ';' + values.Status[i].ToString(nfi));
                    }
                }
            }
            catch (IOException e)
            {
                MessageBox.Show(e.Message, "Error");
                return;
            }
            finally
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Returns null when one of the four required headers (Nominal value, Decimals, Conversion
        /// rate, Base rate) is missing or misplaced. Any exception, such as a number that does not
        /// parse, is swallowed by the empty catch and also yields null.
        /// </summary>
        public static MeasPointValues ImportScopeData(String path)
        {
            int dec = 0;
            int tfc = 0;
            int imd = 0;
            int csm = 0;
            int dg = 0;
            double nominalValue = 1000000;   //default value for reverse compability
            // Stays UART when the file has no Interface line.
            InterfaceProtocol _protocol = InterfaceProtocol.UART;

            StreamReader sr = null;
            MeasPointValues _values = null;
            List<double> measurementList = new List<double>();
            List<int> statusList = new List<int>();
            List<double> timeList = new List<double>();
            GraphicMode _mode = GraphicMode.Standard;

            System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
            nfi.NumberGroupSeparator = ".";
            nfi.NumberDecimalSeparator = ",";

            try
            {
                sr = new StreamReader(path);

                // The device type line is discarded without being checked.
                sr.ReadLine();  //surpress device type

                // The label of the mode line is not checked. Its value is matched against the enum
                // names, and any other text gives Standard.
                string[] splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                if (splitVal[1].Trim() == GraphicMode.RealTime.ToString())
                {
                    _mode = GraphicMode.RealTime;
                }
                else if (splitVal[1].Trim() == GraphicMode.Analysis.ToString())
                {
                    _mode = GraphicMode.Analysis;
                }
                else
                {
                    _mode = GraphicMode.Standard;
                }

                splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                if (splitVal[0].Trim() == FILE_SCOPE_NOMINAL_VALUE)
                {
                    // Header numbers use Convert with the current culture, unlike the data rows,
                    // which use nfi.
                    nominalValue = Convert.ToDouble(splitVal[1]);
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }
                else
                {
                    return null;
                }

                if (splitVal[0].Trim() == FILE_SCOPE_DECIMALS)
                {
                    dec = Convert.ToInt32(splitVal[1]);
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }
                else
                {
                    return null;
                }

                if (splitVal[0].Trim() == FILE_SCOPE_CONVRATE)
                {
                    double convRate = Convert.ToDouble(splitVal[1]);
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }
                else
                {
                    return null;
                }

                if (splitVal[0].Trim() == FILE_SCOPE_BASERATE)
                {
                    tfc = Convert.ToInt32(splitVal[1]);
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }
                else
                {
                    return null;
                }

                // Each optional block consumes its line only when the label matches. Otherwise
                // splitVal still holds that line for the next block to test.
                if (splitVal[0].Trim() == FILE_SCOPE_IMD) //for reverse compability
                {
                    imd = Convert.ToInt32(splitVal[1]);
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }

                if (splitVal[0].Trim() == FILE_SCOPE_CSM) //for reverse compability
                {
                    csm = Convert.ToInt32(splitVal[1]);
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }

                if (splitVal[0].Trim() == FILE_SCOPE_INTERFACE) //for reverse compability
                {
                    // Any text other than Profibus, USB or Unknown maps to UART.
                    if (splitVal[1].Trim() == (InterfaceProtocol.Profibus).ToString())
                    {
                        _protocol = InterfaceProtocol.Profibus;
                    }
                    else if (splitVal[1].Trim() == (InterfaceProtocol.USB).ToString())
                    {
                        _protocol = InterfaceProtocol.USB;
                    }
                    else if (splitVal[1].Trim() == (InterfaceProtocol.Unknown).ToString())
                    {
                        _protocol = InterfaceProtocol.Unknown;
                    }
                    else
                    {
                        _protocol = InterfaceProtocol.UART;
                    }

                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }

                if (splitVal[0].Trim() == FILE_SCOPE_DIAG_MODE) //for reverse compability
                {
                    dg = Convert.ToInt32(splitVal[1]);
                    // After the last header block, splitVal holds the title row, which is dropped,
                    // so the loop starts on the first data row.
                    splitVal = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                }

                while (!(sr.EndOfStream))
                {
                    string[] splitArray = sr.ReadLine().Split(FILE_SCOPE_SEPARATOR);
                    // A row with three or more fields adds to all three lists. A shorter row, such
                    // as a blank line, adds only 0.0 to measurements, so that array can end up
                    // longer than status and time.
                    if (splitArray.Length > 2)
                    {
                        // Parsed with nfi, so "2,75" reads as 2.75.
                        measurementList.Add(double.Parse(splitArray[1], nfi));
                        statusList.Add(int.Parse(splitArray[2], nfi));
                        timeList.Add(double.Parse(splitArray[0], nfi));
                    }
                    else //first line without status value
                    {
                        measurementList.Add(0.0);
                    }
                }
                _values = new MeasPointValues(Measurements: measurementList.ToArray(), Status: statusList.ToArray(), Time: timeList.ToArray(), Decimals: dec, NominalValue: nominalValue, tfc: tfc, imd: imd, csm: csm, DiagMode: dg, protocol: _protocol);
                _values.Mode = _mode;
            }
            catch
            { }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }

            // Still null if a required header was missing or an exception was caught.
            return _values;
        }
    }
}
