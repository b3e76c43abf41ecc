using System;
using System.Diagnostics;
using System.Text;

using SELDAVIK.WT.Utilitys;

namespace BellaRex
{
    /// <summary>
    /// Hands every log entry to the log viewer as it is written. It joins the listeners of
    /// CUtil's log with the same output as the log file (the header line, then the "DateTime=" line),
    /// so the viewer parses live lines as it parses the file: each line trimmed, one call a line.
    /// </summary>
    public class LogViewTraceListener : TraceListener
    {
        private readonly Action<string> _lineCallback;
        private readonly StringBuilder _line = new StringBuilder();

        public LogViewTraceListener(Action<string> lineCallback)
        {
            _lineCallback = lineCallback;
            this.TraceOutputOptions = TraceOptions.DateTime;
            CUtil.Listeners.Add(this);
        }

        /// <summary>
        /// Leaves the trace source; no line is handed on after this.
        /// </summary>
        public void Remove()
        {
            CUtil.Listeners.Remove(this);
        }

        public override void Write(string message)
        {
            _line.Append(message);
        }

        public override void WriteLine(string message)
        {
            _line.Append(message);
            string line = _line.ToString().Trim();
            _line.Length = 0;
            _lineCallback(line);
        }
    }
}
