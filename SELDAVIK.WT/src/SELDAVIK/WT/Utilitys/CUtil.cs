using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace SELDAVIK.WT.Utilitys
{
    /// <summary>
    /// The log of the framework and of the application: one TraceSource with a text listener that
    /// writes "source Type: id : message" and a "DateTime=" line per entry.
    /// </summary>
    public static class CUtil
    {
        /// <summary>
        /// Kinds of log entries. The upper-case and short names are aliases of the five kinds.
        /// </summary>
        public enum eTraceType
        {
            Critical,
            Error,
            Warning,
            Info,
            Verbose,

            Fatal = Critical,
            ERROR = Error,
            ERR = Error,
            Exception = Error,
            WARNING = Warning,
            WRN = Warning,
            TRACE_WARNING = Warning,
            SUCCESS = Info,
            Scanner = Info,
            Iface = Info,
            TRACE_TYPE_STARTUP = Info,
            TRACE_PERFORMANCE = Info,
            DBG = Verbose,
            Debug = Verbose,
            debug = Verbose
        }

        /// <summary>
        /// Bit 30 of the id marks an entry that only higher user levels see in the log viewer.
        /// </summary>
        private const int HIDDEN_FLAG = 1 << 30;
        private const string TIME_TAG = "<time>";

        private static readonly object _sync = new object();
        private static TraceSource _source = new TraceSource("SELDAVIK.WT", SourceLevels.Off);
        private static TextWriterTraceListener _listener;
        private static string _fileName;
        private static Stopwatch _timeStamp = Stopwatch.StartNew();

        /// <summary>
        /// The log's listeners; a listener added here gets every entry the log file gets.
        /// </summary>
        public static TraceListenerCollection Listeners { get { return _source.Listeners; } }

        /// <summary>
        /// Opens the log file; entries below the given level are not written.
        /// </summary>
        public static void BeginLog(bool enable, SourceLevels level, string fileName)
        {
            lock (_sync)
            {
                EndLog();
                _fileName = fileName;
                _source.Switch.Level = enable ? level : SourceLevels.Off;
                OpenListener();
            }
        }

        /// <summary>
        /// Writes what is pending and closes the log file.
        /// </summary>
        public static void EndLog()
        {
            lock (_sync)
            {
                CloseListener();
                _source.Switch.Level = SourceLevels.Off;
            }
        }

        /// <summary>
        /// Writes what is pending and closes the file so that others can read it; the next entry
        /// opens it again.
        /// </summary>
        public static void FlushAndCloseLog()
        {
            lock (_sync)
            {
                CloseListener();
                OpenListener();
            }
        }

        /// <summary>
        /// Empties the log file.
        /// </summary>
        public static void ClearLog()
        {
            lock (_sync)
            {
                CloseListener();
                if (_fileName != null && File.Exists(_fileName))
                {
                    File.WriteAllText(_fileName, String.Empty);
                }
                OpenListener();
            }
        }

        public static void WriteLog(eTraceType type, int code, string text, bool hidden = false)
        {
            TraceEventType eventType = ToEventType(type);
            lock (_sync)
            {
                if (!_source.Switch.ShouldTrace(eventType))
                    return;
                if (text != null && text.Contains(TIME_TAG))
                {
                    text = text.Replace(TIME_TAG, _timeStamp.ElapsedMilliseconds + " ms");
                }
                _source.TraceEvent(eventType, hidden ? code | HIDDEN_FLAG : code, text);
                _source.Flush();
            }
        }

        /// <summary>
        /// Like WriteLog, but only written while the log runs at the Verbose level.
        /// </summary>
        public static void WriteDebugLog(eTraceType type, int code, string text, bool hidden = false)
        {
            if (_source.Switch.ShouldTrace(TraceEventType.Verbose))
            {
                WriteLog(type, code, text, hidden);
            }
        }

        /// <summary>
        /// Starts the time that the next entry with "&lt;time&gt;" in its text shows.
        /// </summary>
        public static void StoreTimeStamp()
        {
            _timeStamp.Restart();
        }

        public static string Capitalize(string text)
        {
            if (String.IsNullOrEmpty(text))
                return text;
            return Char.ToUpper(text[0], CultureInfo.CurrentCulture) + text.Substring(1);
        }

        /// <summary>
        /// Keeps the system (and, if asked, the display) from going idle while a measurement runs.
        /// </summary>
        public static void BlockPowerManagementIdleTimer(bool display)
        {
            SetExecutionState(ES_CONTINUOUS | ES_SYSTEM_REQUIRED | (display ? ES_DISPLAY_REQUIRED : 0));
        }

        public static void UnblockPowerManagementIdleTimer()
        {
            SetExecutionState(ES_CONTINUOUS);
        }

        private const uint ES_CONTINUOUS = 0x80000000;
        private const uint ES_SYSTEM_REQUIRED = 0x00000001;
        private const uint ES_DISPLAY_REQUIRED = 0x00000002;

        [DllImport("kernel32.dll")]
        private static extern uint SetThreadExecutionState(uint flags);

        private static void SetExecutionState(uint flags)
        {
            // Windows only: elsewhere the power management has no such timer to hold.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetThreadExecutionState(flags);
            }
        }

        private static TraceEventType ToEventType(eTraceType type)
        {
            switch (type)
            {
                case eTraceType.Critical: return TraceEventType.Critical;
                case eTraceType.Error: return TraceEventType.Error;
                case eTraceType.Warning: return TraceEventType.Warning;
                case eTraceType.Info: return TraceEventType.Information;
                default: return TraceEventType.Verbose;
            }
        }

        private static void OpenListener()
        {
            if (_fileName == null)
                return;
            _listener = new TextWriterTraceListener(_fileName);
            _listener.TraceOutputOptions = TraceOptions.DateTime;
            _source.Listeners.Add(_listener);
        }

        private static void CloseListener()
        {
            if (_listener == null)
                return;
            _source.Listeners.Remove(_listener);
            _listener.Flush();
            _listener.Close();
            _listener = null;
        }
    }
}
