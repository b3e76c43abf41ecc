using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using Infragistics.Win.UltraWinEditors;

using SELDAVIK.WT.Utilitys;

namespace BellaRex
{
    public static class VUtil
    {
        private const int cAll = -1;

        #region "CommandLineArgs"

        /// <summary>
        /// CSI requested DAQ startup behavior settings
        /// </summary>
        public static class CommandLineArgs
        {
            /// <summary>
            /// If given, CANape requests PanelX to stay within the same AddIn Instance as CANape
            /// </summary>
            public static string UUIDs = null;

            /// <summary>
            /// Who has launched PanelX
            /// </summary>
            public static VUtil.eCaller Caller = VUtil.eCaller.Unknown;

            /// <summary>
            /// Don't automatically start scanning
            /// </summary>
            public static bool DontScan = false;


            /// <summary>
            /// Don't automatically use Firewire
            /// </summary>
            public static bool NoFireWire = false;

            /// <summary>
            /// If the system does not have enough devices, continue scanning
            /// </summary>
            public static bool AllowOff = false;

            /// <summary>
            /// Do not start the splash screen
            /// </summary>
            public static bool NoSplash = false;

            /// <summary>
            /// Load in Scope with absolute time, not a wnitht offset
            /// </summary>
            public static bool AbsScopeTime = false;

            /// <summary>
            /// Show additional Info for testing
            /// </summary>
            public static bool SELDAVIKRnD = false;

            /// <summary>
            /// Start without TableDAQ DLLs
            /// </summary>
            public static bool NoTableDAQ = false;

            /// <summary>
            /// Use this name as Scope Data Store on close inmstead of user dialog
            /// </summary>
            public static string StoreOnCloseName = null;
        }
        #endregion

        #region "SystemInfo"

        public static class SystemInformation
        {
            public static string SystemType { get; private set; }
            public static string TotalPhysicalMemory { get; private set; }
            public static string CPU { get; private set; }
            public static string OS { get; private set; }
            public static string RAM { get; private set; }

            #region WmiComputerSystem

            private class WmiComputerSystem
            {
                /// <summary>
                /// WMI is queried in the constructor, so creating an instance blocks and can throw.
                /// </summary>
                public WmiComputerSystem()
                {
                    this.Init();
                }

                public string SystemType { get; private set; }

                public UInt64 TotalPhysicalMemory { get; private set; }

                const string c_WmiTable = "Win32_ComputerSystem";
                
                private void Init()
                {
                    string wmiVariableName = "-";
                    try
                    {
                        using (var moSearcher = new System.Management.ManagementObjectSearcher("Select * from " + c_WmiTable))
                        {
                            foreach (System.Management.ManagementObject mo in moSearcher.Get())
                            {
                                wmiVariableName = "SystemType";
                                this.SystemType = (string)mo[wmiVariableName];

                                wmiVariableName = "TotalPhysicalMemory";
                                this.TotalPhysicalMemory = (UInt64)mo[wmiVariableName];

                                // Only the first instance returned is read.
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures are rethrown with the name of the property being read. "-"
                        // means the query failed before any property was read. An absent value
                        // throws while unboxing and is reported the same way.
                        throw new Exception(string.Format("{0} ({1})", ex.Message, wmiVariableName), ex);
                    }
                }
            }

            #endregion

            #region WmiProcessor

            private class WmiProcessor
            {
                public WmiProcessor()
                {
                    this.Init();
                }

                public string Name { get; private set; }

                public UInt32 MaxClockSpeed { get; private set; }

                const string c_WmiTable = "Win32_Processor";

                private void Init()
                {
                    string wmiVariableName = "-";
                    try
                    {
                        using (var moSearcher = new System.Management.ManagementObjectSearcher("Select * from " + c_WmiTable))
                        {
                            foreach (System.Management.ManagementObject mo in moSearcher.Get())
                            {
                                wmiVariableName = "Name";
                                this.Name = (string)mo[wmiVariableName];

                                wmiVariableName = "MaxClockSpeed";
                                this.MaxClockSpeed = (UInt32)mo[wmiVariableName];

                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(string.Format("{0} ({1})", ex.Message, wmiVariableName), ex);
                    }
                }
            }

            #endregion

            #region WmiOperatingSystem

            private class WmiOperatingSystem
            {

                public WmiOperatingSystem()
                {
                    this.Init();
                    return;
                }


                public string Caption { get; private set; }

                public string OSArchitecture { get; private set; }

                public string Version { get; private set; }

                public string SPVersion { get; private set; }

                const string c_WmiTable = "Win32_OperatingSystem";

                private void Init()
                {
                    string wmiVariableName = "-";
                    try
                    {
                        using (var moSearcher = new System.Management.ManagementObjectSearcher("Select * from " + c_WmiTable))
                        {
                            foreach (System.Management.ManagementObject mo in moSearcher.Get())
                            {
                                wmiVariableName = "Caption";
                                this.Caption = (string)mo[wmiVariableName];

                                // A failure reading OSArchitecture is ignored and leaves it null.
                                try
                                {
                                    wmiVariableName = "OSArchitecture";
                                    this.OSArchitecture = (string)mo[wmiVariableName];
                                }
                                catch { }

                                wmiVariableName = "Version";
                                this.Version = (string)mo[wmiVariableName];

                                wmiVariableName = "CSDVersion";
                                this.SPVersion = (string)mo["CSDVersion"];

                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(string.Format("{0} ({1})", ex.Message, wmiVariableName), ex);
                    }
                }
            }

            #endregion

            #region WmiPhysicalMemory

            private class WmiPhysicalMemory
            {
                public WmiPhysicalMemory()
                {
                    this.Init();
                    return;
                }

                public UInt64 Capacity { get; private set; }

                public int ModuleCount { get; private set; }

                const string c_WmiTable = "Win32_PhysicalMemory";

                private void Init()
                {
                    string wmiVariableName = "-";
                    try
                    {
                        using (var moSearcher = new System.Management.ManagementObjectSearcher("Select * from " + c_WmiTable))
                        {
                            System.Management.ManagementObjectCollection mos = moSearcher.Get();
                            UInt64 capacity = 0;

                            int i = 0;

                            // Capacities of all modules are summed. Two 8 GiB modules give
                            // 17179869184 bytes and ModuleCount 2; no modules give 0 and 0.
                            foreach (System.Management.ManagementObject mo in mos)
                            {
                                wmiVariableName = "Capacity";
                                capacity += (UInt64)mo[wmiVariableName];

                                ++i;
                            }

                            this.Capacity = capacity;
                            this.ModuleCount = i;
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(string.Format("{0} ({1})", ex.Message, wmiVariableName), ex);
                    }
                }
            }

            #endregion
        }

        #endregion SystemInfo
        #region Serializer

        public class Serializer
        {

            public Serializer()
            {
            }


            /// <summary>
            /// Serializes an object.
            /// </summary>
            /// <param name="filename"></param>
            /// <param name="objectToSerialize"></param>
            public void SerializeObject<T>(string filename, T objectToSerialize)
            {
                Stream stream = null;

                try
                {
                    // FileMode.Create truncates an existing file before writing.
                    stream = File.Open(filename, FileMode.Create);

                    // XmlSerializer needs a public type with a parameterless constructor.
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    xmlSerializer.Serialize(stream, objectToSerialize);                    
                }
                catch (Exception ex)
                {
                    // Errors are shown in a message box and not rethrown, so the caller cannot
                    // tell that the save failed, and a partial file may remain.
                    MessageBox.Show("Fehler beim Serialisieren: " + ex.ToString());
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                }
            }

            /// <summary>
            /// Deserializes an xml file into an object list
            /// </summary>
            /// <param name="filename"></param>
            /// <returns></returns>
            public T DeSerializeObject<T>(string filename)
            {
                T objectToDeserialize;

                Stream stream = null;
                try
                {
                    // Errors, including a missing file or invalid XML, reach the caller. The file
                    // is closed in either case.
                    stream = File.Open(filename, FileMode.Open);

                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    objectToDeserialize = (T)xmlSerializer.Deserialize(XmlReader.Create(stream));
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                }

                return objectToDeserialize;
            }
        }

        #endregion Serializer
        /// <summary>
        /// who has launched PanelX?
        /// </summary>
        public enum eCaller
        {
            /// <summary>
            /// unknown source
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// CANape is responsible to launch PanelX
            /// </summary>
            CANape = 1,

            /// <summary>
            /// Catman is responsible to launch PanelX
            /// </summary>
            catman = 2,

        }

        #region forms

        /// <summary>
        /// Gets the log path.
        /// </summary>
        /// <returns>The full path of the log folder for this application.</returns>
        public static String GetLogPath()
        {
            String sCompanyName = Assembly.GetAssembly(typeof(CUtil)).GetName().Name;
            // Uses LocalUserAppDataPath with the company folder replaced by a fixed name and the
            // version text removed, so all versions share one log folder.
            String sCommonLocalApplicationDataPath = Application.LocalUserAppDataPath.Replace(Application.CompanyName, "BELROFEN").Replace(Application.ProductVersion, String.Empty);
            try
            {                
                // Reading Application.UserAppDataPath creates that folder, so an empty one is
                // deleted again. Any failure here is ignored.
                if (Directory.Exists(Application.UserAppDataPath) && Directory.GetFileSystemEntries(Application.UserAppDataPath).Length == 0)
                {
                    Directory.Delete(Application.UserAppDataPath);
                }
            }
            catch (System.Exception)
            {
            }

            if (!Directory.Exists(sCommonLocalApplicationDataPath))
            {
                try
                {
                    Directory.CreateDirectory(sCommonLocalApplicationDataPath);
                }
                catch (System.Exception)
                {
                }

                // If the shared folder cannot be created, the versioned UserAppDataPath is used
                // instead.
                if (!Directory.Exists(sCommonLocalApplicationDataPath))
                {
                    sCommonLocalApplicationDataPath = Application.UserAppDataPath; 
                }
            }

            return sCommonLocalApplicationDataPath;
        }

        /// <summary>
        /// Gets the full name for the log file.
        /// </summary>
        /// <returns>The full path name of the log file including the file name.</returns>
        public static String GetLogFileName()
        {            
            // For example, an executable named Tool.exe logs to "<log path>\Tool.log".
            return System.IO.Path.Combine(VUtil.GetLogPath(), System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".log");
        }

#endregion

        #region XmlText

        /// <summary>
        /// Gets the nicely formatted xml string.
        /// </summary>
        /// <param name="xmlString">The XML string.</param>
        /// <returns>nicely formatted xml string</returns>
        public static string GetNicelyFormattedXmlString(string xmlString)
        {
            // The cursor is reset at the end only when this call set it, so a wait cursor owned by
            // the caller survives.
            bool doReleaseCursor = Cursor.Current != Cursors.WaitCursor;
            if (doReleaseCursor)
            {
                Cursor.Current = Cursors.WaitCursor;
            }

            Stopwatch stopWatch = Stopwatch.StartNew();
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] utf8EncodedBytes = encoding.GetBytes(xmlString);

            using (XmlTextWriter xmlTextTwriter = new XmlTextWriter(new MemoryStream(), Encoding.UTF8))
            {
                using (XmlTextReader xmlTextReader = new XmlTextReader(new MemoryStream(utf8EncodedBytes)))
                {
                    // No external DTDs or entities are fetched while reading.
                    xmlTextReader.XmlResolver = null;
                    // Original whitespace is dropped so that Indented output rebuilds the layout
                    // instead of mixing old and new indentation.
                    xmlTextReader.WhitespaceHandling = WhitespaceHandling.None;
                    xmlTextTwriter.Formatting = Formatting.Indented;

                    // WriteNode copies the current node with its children and advances the reader,
                    // so each pass writes one top-level node. Defaults from a DTD are written as
                    // attributes.
                    while (!xmlTextReader.EOF)
                    {
                        xmlTextTwriter.WriteNode(xmlTextReader, true); 
                    }

                    // Flush before reading back, or buffered output would be missing from the
                    // stream.
                    xmlTextTwriter.Flush();
                }

                // Rewinds the writer's own MemoryStream so everything written can be copied out.
                xmlTextTwriter.BaseStream.Position = 0;
                utf8EncodedBytes = new byte[xmlTextTwriter.BaseStream.Length];
                xmlTextTwriter.BaseStream.Read(utf8EncodedBytes, 0, (int)xmlTextTwriter.BaseStream.Length);
            }

            string formattedXmlString = encoding.GetString(utf8EncodedBytes);

            stopWatch.Stop();
            if (doReleaseCursor)
            {
                Cursor.Current = Cursors.Default;
            }

            return formattedXmlString;
        }

        /// <summary>
        /// Escapes the XML special characters of a text, so that it can be
        /// placed inside an XML element.
        /// </summary>
        /// <param name="text">string with xml tags</param>
        /// <returns>escaped xml string</returns>
        public static string EscapeXml(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;

            // InnerText escapes markup characters; for example, "a<b & c" becomes "a&lt;b &amp;
            // c". Null and empty input come back unchanged.
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("temp");
            root.InnerText = text;

            return root.InnerXml;
        }

        /// <summary>
        /// Unescapes the XML.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <returns>unescaped xml string</returns>
        public static string UnescapeXml(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return xml;

            var document = new XmlDocument();
            XmlElement root = document.CreateElement("temp");
            // The text is parsed as an XML fragment, and malformed input throws XmlException.
            // InnerText joins the text of all nodes, so "<b>x</b>&amp;" yields "x&".
            root.InnerXml = xml;

            return root.InnerText;
        }

        #endregion

        #region Strings

        /// <summary>
        /// Adjusts the Tab Sizes to the max word length of the 
        /// first tab position over all lines.
        /// </summary>
        /// <param name="stringArray">string array containing tabs</param>
        /// <param name="g">graphics to measure sizes</param>
        /// <param name="font">the font to be used</param>
        /// <returns>string array with tabs removed</returns>
        public static string[] FitTabSizes(string[] stringArray, Graphics g, Font font) 
        {
            // An empty array, or a first line without a tab, is returned unchanged. A null array
            // throws.
            if (0 == stringArray.Length || -1 == stringArray[0].IndexOf('\t')) 
            {
                return stringArray;
            }

            List<string> stringList = new List<string>(stringArray);

            const TextFormatFlags flags = TextFormatFlags.ExpandTabs | TextFormatFlags.NoPrefix;
            // how wide is a single tab
            int singleTabWidth = 
                TextRenderer.MeasureText(g, "\t\t", font, Size.Empty, flags).Width -
                TextRenderer.MeasureText(g, "\t", font, Size.Empty, flags).Width;

            // The column count comes from the first line only. Later lines with more tabs keep
            // their extra segments with a single tab, and shorter lines are skipped for the
            // columns they lack.
            int maxTabSize = stringArray[0].Split('\t').Length;

            int[] maxWidths = new int[maxTabSize - 1];

            string[][] splitItems = new string[stringList.Count][];

            for (int si = 0; si < stringList.Count; si++) 
            {
                splitItems[si] = stringList[si].Split('\t');
                for (int sj = 0; sj < splitItems[si].Length - 1; sj++) 
                {
                    // Every segment but the last keeps its tab, so joining with an empty separator
                    // restores the original tabs plus the padding.
                    splitItems[si][sj] += "\t";
                }
            }

            string prevColumnsSum = string.Empty;

            // calculate column widths for each position
            // but exclude the last position, because it does
            // not have to be aligned
            for (int i = 0; i < maxTabSize - 1; i++) 
            {
                // detect the max width in pixels for each position
                for (int j = 0; j < stringList.Count; j++) 
                {
                    if (i < splitItems[j].Length) 
                    {
                        // Each cell is measured with the tabs of all earlier columns in front of
                        // it. That way tab expansion starts at the column's real pixel offset
                        // instead of zero.
                        int w = TextRenderer.MeasureText(g, prevColumnsSum + splitItems[j][i], font, Size.Empty, flags).Width;
                        if (maxWidths[i] < w) 
                        {
                            maxWidths[i] = w;
                        }
                    }
                }

                // expand all items with tabs for this position
                for (int j = 0; j < stringList.Count; j++) 
                {
                    if (i < splitItems[j].Length) 
                    {
                        int w = TextRenderer.MeasureText(g, prevColumnsSum + splitItems[j][i], font, Size.Empty, flags).Width;
                        if (maxWidths[i] > w) 
                        {
                            // Padding is in whole tabs, rounded down. For example, max width 130,
                            // cell 80 and tab 48 give (130-80)/48 = 1 extra tab. The prefix for
                            // the next column becomes 130/48 = 2 tabs.
                            splitItems[j][i] += new string('\t', (maxWidths[i] - w) / singleTabWidth);
                        }
                    }
                }

                // create the string for the columns position
                // mainly de spaces
                prevColumnsSum = new string('\t', maxWidths[i] / singleTabWidth);
            }

            // reassemble the splitted tabbed items into a new string
            for (int i = 0; i < stringList.Count; i++) 
            {
                stringList[i] = string.Join(string.Empty, splitItems[i]);
            }

            return stringList.ToArray();
        }

        #endregion

        #region exception handling

        /// <summary>
        /// Builds the exception string.
        /// </summary>
        /// <param name="ex">The exception object.</param>
        /// <returns>exception string with all inner exceptions</returns>
        public static string BuildExceptionString(Exception ex)
        {
            string exceptionString = string.Empty;
            if (ex != null)
            {
                // convert inner exceptions into strings
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.AppendLine(ex.Message);
                strBuilder.AppendLine(ex.StackTrace);
                // Walks the whole InnerException chain, with each entry prefixed by "[
                // InnerException ]". A null exception gives an empty string.
                while (ex.InnerException != null)
                {
                    strBuilder.Append(BuildInnerExceptionString(ex.InnerException));
                    ex = ex.InnerException;
                }

                exceptionString = strBuilder.ToString();

                // remove last new line
                if (exceptionString.EndsWith(Environment.NewLine))
                {
                    // Only the single trailing newline is removed.
                    exceptionString = exceptionString.Remove(
                        exceptionString.Length - Environment.NewLine.Length,
                        Environment.NewLine.Length);
                }
            }

            return exceptionString;
        }

        /// <summary>
        /// Builds the inner exception string.
        /// </summary>
        /// <param name="innerEx">The inner exception object.</param>
        /// <returns>formatted inner exception string</returns>
        public static string BuildInnerExceptionString(Exception innerEx)
        {
            StringBuilder strBuilder = new StringBuilder();

            if (innerEx != null)
            {
                strBuilder.AppendLine("[ InnerException ]");
                strBuilder.AppendLine(innerEx.Message);
                strBuilder.AppendLine(innerEx.StackTrace);
            }

            return strBuilder.ToString();
        }

        #endregion

        #region location tools

        /// <summary>
        /// Gets the safe location in screen.
        /// </summary>
        /// <param name="formRect">The form rect.</param>
        /// <returns></returns>
        public static Point GetSafeLocationInScreen(Rectangle formRect)
        {
            // Point.Empty is returned when formRect already intersects the reduced area. Otherwise
            // the form's location is returned, clamped into the widened area.
            Point parentLocation = Point.Empty;
            
            // not enough space below, search primary screen for next free space
            Rectangle primaryArea = Screen.PrimaryScreen.WorkingArea;

            // if more than one screen iterate through all screens
            if (Screen.AllScreens.Length > 1)
            {
                // resize primaryArea
                int left = primaryArea.Left;
                int top = primaryArea.Top;
                int right = primaryArea.Right;
                int bottom = primaryArea.Bottom;
                foreach (Screen s in Screen.AllScreens)
                {
                    if (!s.Primary)
                    {
                        if (left > s.WorkingArea.Left)
                        {
                            left = s.WorkingArea.Left;
                        }

                        if (top > s.WorkingArea.Top)
                        {
                            top = s.WorkingArea.Top;
                        }

                        if (right < s.WorkingArea.Right)
                        {
                            right = s.WorkingArea.Right;
                        }

                        if (bottom < s.WorkingArea.Bottom)
                        {
                            bottom = s.WorkingArea.Bottom;
                        }
                    }
                }

                // With several screens this becomes the bounding box of all working areas, which
                // can include regions that no screen covers.
                primaryArea = Rectangle.FromLTRB(left, top, right, bottom);
            }

            // Worked example: a 1920x1040 working area at 0,0 and a 300-pixel-high form give X
            // 150..1770 and Y 300..990 after these steps.
            primaryArea.Inflate(-150, 0);

            // shift down for safety reasons
            primaryArea.Y += formRect.Height;
            primaryArea.Height -= formRect.Height + 50;

            if (!formRect.IntersectsWith(primaryArea))
            {
                // try to place the window above the main form & outside
                // INFO: 
                // + search form is below the spectrumdisplay
                // + main form is positioned at -10/-30
                primaryArea.X -= formRect.Width;
                primaryArea.Width += formRect.Width;
                primaryArea.Y -= formRect.Height;
                primaryArea.Height += formRect.Height;

                // limit the window position to the primaryArea
                parentLocation = formRect.Location;

                // Only the top-left corner is clamped, per axis, so the form can still extend past
                // the right or bottom edge.
                if (parentLocation.X < primaryArea.Left)
                {
                    parentLocation.X = primaryArea.Left;
                }
                else if (parentLocation.X > primaryArea.Right)
                {
                    parentLocation.X = primaryArea.Right;
                }

                if (parentLocation.Y < primaryArea.Top)
                {
                    parentLocation.Y = primaryArea.Top;
                }
                else if (parentLocation.Y > primaryArea.Bottom)
                {
                    parentLocation.Y = primaryArea.Bottom;
                }
            }

            return parentLocation;
        }
        #endregion location tools

        #region string helpers

        /// <summary>
        /// Replaces any.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="characters">The characters.</param>
        /// <param name="replacement">The replacement.</param>
        /// <returns></returns>
        public static string ReplaceAny(string text, string characters, char replacement)
        {
            if (string.IsNullOrEmpty(text))
                return text;

            if (string.IsNullOrEmpty(characters))
                return text;

            // Each listed character is replaced in turn, so ("a/b:c", "/:", '_') gives "a_b_c".
            // Null or empty text or characters return text unchanged.
            foreach (char c in characters.ToCharArray())
            {
                if (text.IndexOf(c) >= 0)
                {
                    text = text.Replace(c, replacement);
                }
            }

            return text;
        }
        #endregion string helpers

        #region

        /// <summary>
        /// Checks if one parent has set the Enabled-Flag to false
        /// </summary>
        /// <param name="sender">Sender object (e.g. textBox)</param>
        /// <returns>True if a parent is disabled</returns>
        public static bool IsOneParentDisabled(object sender)
        {
            if (sender == null)
                return false;

            bool isDisabled = false;

            // Reflection lets any object with a bool Enabled and a Parent property be checked. The
            // sender itself counts, not only its parents.
            PropertyInfo propInfo = sender.GetType().GetProperty("Enabled");
            if (propInfo != null)
            {
                // The cast throws InvalidCastException if Enabled is not a bool.
                isDisabled = !(bool)propInfo.GetValue(sender, null);

                if (isDisabled == false) // Recursively call all parents
                {
                    // Recursion ends at an object without Enabled, or at a null Parent, and both
                    // give false.
                    propInfo = sender.GetType().GetProperty("Parent");
                    if (propInfo != null)
                    {
                        isDisabled = VUtil.IsOneParentDisabled(propInfo.GetValue(sender, null));
                    }
                }
            }

            return isDisabled;
        }

        /// <summary>
        /// Gets the col widths array.
        /// </summary>
        /// <param name="gridColumnWidths">The grid column widths.</param>
        /// <returns></returns>
        public static float[] GetColWidthsArray(string gridColumnWidths)
        {
            // "10;20.5" gives {10, 20.5}. Convert.ToSingle parses with the current culture, so the
            // decimal separator must match it. An empty segment, such as one from a trailing ';',
            // throws FormatException, and null input throws NullReferenceException.
            return Array.ConvertAll<string, float>(gridColumnWidths.Split(new char[] { ';' }), s => Convert.ToSingle(s));
        }

        /// <summary>
        /// Init the given ComboBox from Values and Displays of the ParameterDescription.
        /// </summary>
        /// <param name="ComboBox"></param>
        /// <param name="pd"></param>
        public static void InitUltraComboBox(UltraComboEditor ComboBox, ParameterResource pd)
        {
            // The old selection is restored by position, not by value, after rebinding.
            int index = ComboBox.SelectedIndex;

            List<KeyValuePair<int, string>> source = new List<KeyValuePair<int, string>>();

            for (int i = 0; i < pd.Count; i++)
            {
                // pd.Values and pd.Displays must each hold at least pd.Count entries.
                source.Add(new KeyValuePair<int, string>(pd.Values[i], pd.Displays[i]));
            }

            ComboBox.DataSource = null;
            ComboBox.Items.Clear();

            ComboBox.DataSource = new BindingSource(source, null);
            // Each pair's Key is the parameter value and its Value the display text, which is why
            // Value is displayed and Key is the value member.
            ComboBox.DisplayMember = "Value";
            ComboBox.ValueMember = "Key";
            ComboBox.SelectedIndex = index;
        }

        /// <summary>
        /// Sets the PropertySetting to the given ComboBox.
        /// </summary>
        /// <param name="ComboBox">Combobox to fill</param>
        /// <param name="SettingName">Propertysettingsname</param>
        public static void SetPropSettingToCombo(UltraComboEditor ComboBox, string SettingName)
        {
            try
            {
                // Only int settings are applied. A setting of any other type leaves the combo
                // untouched.
                if (BellaRex.Properties.Settings.Default.Properties[SettingName].PropertyType.Equals(typeof(int)))
                {

                    ComboBox.SelectedIndex = (int)Properties.Settings.Default[SettingName];

                    // Set Combobox to Default
                    if (ComboBox.SelectedIndex == -1)
                    {
                        // A stored index the combo turns into -1 falls back to the setting's
                        // default, which must parse as an int. The catch does the same when the
                        // assignment throws.
                        ComboBox.SelectedIndex = Int32.Parse(Properties.Settings.Default.Properties[SettingName].DefaultValue.ToString());
                    }
                }
            }
            catch (Exception)
            {
                ComboBox.SelectedIndex = Int32.Parse(Properties.Settings.Default.Properties[SettingName].DefaultValue.ToString());
            }
        }

        /// <summary>
        /// Returns the description of any enum. If the enum has no description, explicit, the ToString() will be returned.
        /// Expamples
        /// public enum MyEnumType {
        ///    [Description( "Description of MyEnumValue" )]
        ///    MyEnumValue
        /// }
        /// 
        /// call:
        /// MyEnumType.MyEnumValue.GetDescription() -> returns "Description of MyEnumValue"
        /// MyEnumType.MyEnumValue.ToString() -> returns "MyEnumValue"
        /// </summary>
        /// <param name="en">enum type of any unknown enum (generic)</param>
        /// <returns></returns>
        public static string ToDescription(this System.Enum en)
        {
            // For a combined flags value, or a number with no named member, GetMember finds
            // nothing and ToString is returned.
            System.Reflection.MemberInfo[] memInfo = en.GetType().GetMember(en.ToString());

            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);

                if (attrs != null && attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }
            return en.ToString();
        }

        /// <summary>
        /// Gets the Assembly date as the linker sets it. This is supposed to be the build date when a new build is created.
        /// </summary>
        /// <returns></returns>
        public static DateTime GetLinkerTimestamp()
        {
            // GetCallingAssembly names the assembly that called this method, so the stamp is read
            // from the caller's file, which need not be this one.
            string filePath = System.Reflection.Assembly.GetCallingAssembly().Location;
            const int c_PeHeaderOffset = 60;
            const int c_LinkerTimestampOffset = 8;
            byte[] sBuffer = new byte[2048];
            System.IO.Stream fileStream = null;
            try
            {
                fileStream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, FileAccess.Read);
                fileStream.Read(sBuffer, 0, 2048);
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
            }
            // Offset 60 of the DOS header holds e_lfanew, the file offset of the PE signature. The
            // whole header must lie within the 2048 bytes read above.
            int i = BitConverter.ToInt32(sBuffer, c_PeHeaderOffset);
            // The COFF TimeDateStamp follows the 4-byte "PE\0\0" signature and the 2-byte Machine
            // and NumberOfSections fields, hence +8. For example, e_lfanew 0x80 puts the stamp at
            // 0x88.
            int secondsSince1970 = BitConverter.ToInt32(sBuffer, i + c_LinkerTimestampOffset);
            // The stamp counts seconds from the Unix epoch in UTC and is shifted to local time
            // before it is returned.
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            dt = dt.AddSeconds(secondsSince1970);
            dt = dt.ToLocalTime();
            return dt;
        }

        #endregion

        #region transparent click through

        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        const int GWL_EXSTYLE = -20;
        const int WS_EX_LAYERED = 0x00080000;
        const int WS_EX_TRANSPARENT = 0x00000020;

        /// <summary>
        /// Makes the transparent click through.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="opacityInPercent">The opacity in percent.</param>
        public static void MakeTransparentClickThrough(Form form, double opacityInPercent)
        {
            if (form == null)
            {
                return;
            }

            // Opacity is only ever lowered. At 1.0 with 0.5 requested it becomes 0.5, and at 0.3
            // it stays 0.3. A request of 1 still ends at 0.75 below.
            if (form.Opacity == 1 || form.Opacity > opacityInPercent)
            {
                form.Opacity = opacityInPercent;
            }

            if (form.Opacity == 1)
            {
                form.Opacity = 0.75;
            }

            // OR keeps the existing extended styles. WS_EX_LAYERED together with WS_EX_TRANSPARENT
            // lets mouse input pass through to the windows below. Reading Handle creates the
            // window handle if it does not exist yet.
            int wl = GetWindowLong(form.Handle, GWL_EXSTYLE);
            SetWindowLong(form.Handle, GWL_EXSTYLE, wl | WS_EX_LAYERED | WS_EX_TRANSPARENT);
        }
        #endregion

        #region power

        [DllImport("Kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern ePowerThreadRequirments SetThreadExecutionState(ePowerThreadRequirments flags);

        /// <summary>
        /// Values match the Win32 ES_SYSTEM_REQUIRED, ES_DISPLAY_REQUIRED and ES_CONTINUOUS flags.
        /// Continuous keeps a request in force until the next call changes it.
        /// </summary>
        [Flags]
        private enum ePowerThreadRequirments : uint
        {
            System = 0x00000001,
            Display = 0x00000002,
            Continuous = 0x80000000,
        }

        #endregion

        #region tree node functions

        /// <summary>
        /// Expand all nodes of the TreeView
        /// </summary>
        /// <param name="treeView">The TreeView with nodes</param>
        public static void ExpandAllTreeNodes(TreeView treeView)
        {
            treeView.ExpandAll();

            // Set Focus and visible
            treeView.Focus();
            if (treeView.SelectedNode != null)
            {
                treeView.SelectedNode.EnsureVisible();
            }
        }

        /// <summary>
        /// Collapse all bottom level (no Groups) nodes
        /// </summary>
        /// <param name="treeView">The TreeView with nodes</param>
        public static void CollapseAllBottomLevelTreeNodes(TreeView treeView)
        {
            // First collapse all
            treeView.CollapseAll();

            if ((treeView.Nodes != null) && (treeView.Nodes.Count > 0))
            {
                // Expand first node
                treeView.Nodes[0].Expand();

                // Expand the next level except there are subnodes on the next level
                foreach (TreeNode node in treeView.Nodes[0].Nodes)
                {
                    // Only the first root node's direct children are considered, and a child is
                    // expanded only when its first subnode carries a UInt64 Tag. All other roots
                    // stay collapsed.
                    if ((node.Nodes != null) && (node.Nodes.Count > 0) && node.FirstNode.Tag is UInt64)
                    {
                        node.Expand();
                    }
                }
            }

            treeView.Focus();
        }

        /// <summary>
        /// Ensures the node visible or centered, trying to show as many
        /// nodes after the selected node.
        /// </summary>
        /// <param name="treeView">The tree view.</param>
        public static void EnsureNodeVisibleOrCentered(TreeView treeView)
        {
            if (treeView == null)
            {
                return;
            }

            if (treeView.SelectedNode == null)
            {
                return;
            }

            // A selection that is already visible is left in place, so the view does not jump.
            if (treeView.SelectedNode.IsVisible)
            {
                return;
            }

            TreeNode n = treeView.SelectedNode;
            if (n.PrevVisibleNode != null)
            {
                n = treeView.SelectedNode;
            }

            // Walks back up to half the visible rows so the selection lands near the middle. For
            // example, VisibleCount 20 puts up to 10 nodes above it. The walk stops early at the
            // first node.
            for (int i = treeView.VisibleCount / 2;
                i-- > 0 && n.PrevVisibleNode != null;
                n = n.PrevVisibleNode)
            {
            }

            treeView.TopNode = n;
        }
        #endregion

        #region image functions

        /// <summary>
        /// Makes the image more opaque.
        /// </summary>
        /// <param name="image">The image.</param>
        /// <returns></returns>
        public static Image MakeImageMoreOpaque(Image image)
        {
            // The caller owns and disposes the returned bitmap. It is always 32bpp ARGB at the
            // source size.
            Image img = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppArgb);

            using (Graphics g = Graphics.FromImage(img))
            {
                // start with a fully transparent image
                g.Clear(Color.Transparent);

                // create an image attributes class and a color matrix
                // color matrix- all colors are 100% except alpha which is doubled
                ColorMatrix colorMatrix = new ColorMatrix(
                    new float[][] 
					{new float[] {1, 0, 0, 0, 0},
					new float[] {0, 1,  0,  0,  0},
					new float[] {0, 0,  1,  0,  0},
					new float[] {0, 0,  0,  2, 0,  },
					new float[] {0, 0,  0,  0,  1}});

                ImageAttributes attributes = new ImageAttributes();

                // do not recolor the magenta used for transparency
                // It is set for bitmaps like the matrix: settings for bitmaps replace all default
                // ones.
                attributes.SetColorKey(Color.Magenta, Color.Magenta, ColorAdjustType.Bitmap);
                // The matrix doubles alpha and clamps it at 255: alpha 100 becomes 200, and 200
                // becomes 255. Colors stay as they are. Pixels exactly magenta become fully
                // transparent through the color key.
                attributes.SetColorMatrix(colorMatrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

                g.DrawImage(image, new Rectangle(0, 0, img.Width, img.Height),
                    0, 0, img.Width, img.Height, GraphicsUnit.Pixel, attributes);
            }

            return img;
        }
        #endregion image functions

        #region language dependencies
        
        public static CultureInfo English = new CultureInfo("en-US");
        private const string TWOLETTERISOLANGUAGENAME_DE = "de";
        private const string TWOLETTERISOLANGUAGENAME_EN = "en";
        private const string TWOLETTERISOLANGUAGENAME_ZH = "zh";

        #endregion

        #region showhelp

        private static string showHelp_BaseDir = BASEDIR_EN;
        private static string showHelp_Homepage = HOMEPAGE_EN;

        /// <summary>
        /// Show online help with optional link
        /// </summary>
        /// <param name="link">Local Link to HTML Page, if null current tab will be used</param>
        public static void ShowHelp(string link = null)
        {
            // directory of running (executing) assembly
            string dir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string url, startDocument;

            // Only "de" and "zh" have their own help folders, and "zh" maps to the _CN folder.
            // Every other UI language gets English.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == TWOLETTERISOLANGUAGENAME_DE)
            {
                startDocument = System.IO.Path.Combine(dir, BASEDIR_DE, HOMEPAGE_DE);
                // A null link, or one missing from showHelps, opens the homepage.
                if ((link != null) && showHelps.ContainsKey(link))
                {
                    url = System.IO.Path.Combine(dir, BASEDIR_DE, showHelps[link] + SHOWHELP_COMMANDEXTENSION);
                }
                else
                {
                    url = System.IO.Path.Combine(dir, BASEDIR_DE, HOMEPAGE_DE);
                }
            }
            else if (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == TWOLETTERISOLANGUAGENAME_ZH)
            {
                startDocument = System.IO.Path.Combine(dir, BASEDIR_ZH, HOMEPAGE_ZH);
                if ((link != null) && showHelps.ContainsKey(link))
                {
                    url = System.IO.Path.Combine(dir, BASEDIR_ZH, showHelps[link] + SHOWHELP_COMMANDEXTENSION);                    
                }
                else
                {
                    url = System.IO.Path.Combine(dir, BASEDIR_ZH, HOMEPAGE_ZH);
                }
            }
            else
            {
                startDocument = System.IO.Path.Combine(dir, BASEDIR_EN, HOMEPAGE_EN);
                if ((link != null) && showHelps.ContainsKey(link))
                {
                    url = System.IO.Path.Combine(dir, BASEDIR_EN, showHelps[link] + SHOWHELP_COMMANDEXTENSION);
                }
                else
                {
                    url = startDocument;
                }
            }

            try
            {
                // Start default help by homepage
                ProcessStartInfo starter = new ProcessStartInfo(startDocument);
                // The homepage is started first, then the same document again with a "navigate:"
                // argument pointing at the wanted page. A failure is only logged, never thrown.
                Process.Start(starter);

                // Start specific page in opened help
                starter.Arguments = "navigate: " + url;
                Process.Start(starter);
            }
            catch
            {
                CUtil.WriteLog(CUtil.eTraceType.Debug, 0, "WebHelp: " + url + " file not found", false);
            }
        }

        /// <summary>
        /// Show online help with given command
        /// </summary>
        /// <param name="browser"></param>
        /// <param name="command"></param>
        /// <returns></returns>
        public static bool ShowCommandHelp(WebBrowser browser, string command)
        {
            // directory of running (executing) assembly
            string dir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            if (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == TWOLETTERISOLANGUAGENAME_DE)
            {
                // These are shared static fields, so they keep the language of the last call.
                showHelp_BaseDir = BASEDIR_DE;
                showHelp_Homepage = HOMEPAGE_DE;
            }
            else if (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == TWOLETTERISOLANGUAGENAME_ZH)
            {
                showHelp_BaseDir = BASEDIR_ZH;
                showHelp_Homepage = HOMEPAGE_ZH;
            }
            else
            {
                showHelp_BaseDir = BASEDIR_EN;
                showHelp_Homepage = HOMEPAGE_EN;
            }

            // Commands longer than 4 char are while DAQ running in a seperated thread
            if (command.Length == 5)
            {
                // Only five- and four-character commands lose their last character: "ABCDE"
                // becomes "ABCD" and "ABCD" becomes "ABC". Other lengths stay as given, and a null
                // command throws.
                command = command.Substring(0, 4);
            }
            else if (command.Length == 4)
            {
                command = command.Substring(0, 3);
            }

            string commandFile = command + SHOWHELP_COMMANDEXTENSION;
            string homePage = System.IO.Path.Combine(dir, showHelp_BaseDir, showHelp_Homepage);
            string commandPage = System.IO.Path.Combine(dir, showHelp_BaseDir, SHOWHELP_COMMANDSUBDIR, commandFile);

            // A missing localized command page falls back to the English help. False is returned
            // only if the English page is missing too.
            if (!System.IO.File.Exists(commandPage))
            {
                homePage = System.IO.Path.Combine(dir, BASEDIR_EN, HOMEPAGE_EN);
                commandPage = System.IO.Path.Combine(dir, BASEDIR_EN, SHOWHELP_COMMANDSUBDIR, commandFile);
            }

            if (!System.IO.File.Exists(commandPage))
            {
                return false;
            }

            browser.Url = new Uri(homePage);
            browser.Navigate(commandPage);
            return true;
        }

        /// <summary>
        /// Keys are the link names passed to ShowHelp. Values are paths inside the language folder,
        /// with ".htm" appended; for example, "FilterControl" under German gives
        /// WebHelp_DE\Content\Functions\FuncFilter.htm.
        /// </summary>
        private static Dictionary<string, string> showHelps = new Dictionary<string, string>
        {
            { "HomeControl", @"Content\Intro\ProgGUI" },
            { "GraphicControl", @"Content\Functions\Scope" },
            { "ParameterAdjustControl", @"Content\BasicSettings\BasicIntro" },
            { "FilterControl", @"Content\Functions\FuncFilter" },
            { "IOControl", @"Content\Connection\IOConn" },
            { "FillingControl", @"Content\Applications\Filler" },
            { "ServiceControl", @"Content\Functions\FuncService" },
            { "ScaleControl", @"Content\Functions\OptFunctions" },
            { "LimitSwitchControl", @"Content\Functions\FuncLimit" },
            { "CheckweighingControl", @"Content\Applications\Checkweigher" },
            { "ScannerForm", @"Content\..." },
        };

        #endregion

        #region WebHelp

        private const string BASEDIR_DE = "WebHelp_DE";
        private const string HOMEPAGE_DE = "PanelX_DE.htm";

        private const string BASEDIR_EN = "WebHelp_EN";
        private const string HOMEPAGE_EN = "PanelX_EN.htm";

        private const string BASEDIR_ZH = "WebHelp_CN";
        private const string HOMEPAGE_ZH = "PanelX_CN.htm";

        private const string SHOWHELP_COMMANDSUBDIR = @"Content\Commands\";
        private const string SHOWHELP_COMMANDEXTENSION = ".htm";

        #endregion
        #region Redraw

        [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private extern static int SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        private const int WM_SETREDRAW = 0x0B;

        public static void SuspendDrawing(this Control target)
        {
            // wParam 0 stops repainting. Each call needs a matching ResumeDrawing, or the control
            // stays frozen.
            SendMessage(target.Handle, WM_SETREDRAW, 0, 0);
        }

        public static void ResumeDrawing(this Control target, bool redraw = true)
        {
            SendMessage(target.Handle, VUtil.WM_SETREDRAW, 1, 0);
            // Windows does not repaint on its own when redraw is switched back on, hence the
            // Refresh.
            if (redraw)
                target.Refresh();
        }

        #endregion
    }
}
