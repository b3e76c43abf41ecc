/*
 * Shows a log file in a read-only grid, turning plain lines into single rows and gathering each
 * trace-source entry, from its header line to its DateTime= line, into one row with a type, icon
 * and timestamp. LoadLogFile clears the grid and counters, then ParseLogFileToGrid feeds every
 * trimmed line of the file through SetStringToGrid. When the form shows the default log, a
 * LogViewTraceListener also pushes live lines into that same method through ParseStringToGrid,
 * which moves the work onto the UI thread. SetStringToGrid keeps its state (isTraceSource,
 * buildLine, text, row) between calls, so lines must arrive in file order. Toolbar buttons open
 * other files in new viewers, export or clear the default log, and toggle Type filters.
 */
using Infragistics.Win.UltraWinDataSource;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using BellaRex.View.LogView;
using SELDAVIK.WT.Utilitys;
using Sys = System;

namespace BellaRex
{
    public partial class LogViewForm : Form
    {
        #region Private member

        /// <summary>
        /// Each flag is flipped by a click on its toolbar state button and read by ChangeFilterOps;
        /// all start false, so no Type filter applies until the first click.
        /// </summary>
        private bool _enableErrorFilter = false;
        private bool _enableWarningsFilter = false;
        private bool _enableInformationsFilter = false;

        /// <summary>
        /// File shown in the grid; set by the constructor, overwritten by every LoadLogFile(string)
        /// call, and compared with the default log name in LogViewForm_Load.
        /// </summary>
        private string locationToLogfile;
        /// <summary>
        /// Live feed of new log lines; created only when the default log is shown, and removed when
        /// the form closes.
        /// </summary>
        private LogViewTraceListener listender;

        /// <summary>
        /// Totals shown in the toolbar captions; reset at the start of each load and raised only by
        /// Information, Warning, Error or Critical headers.
        /// </summary>
        private int informationCount = 0;
        private int warningCount = 0;
        private int errorCount = 0;

        /// <summary>
        /// Collects the message lines of the entry in progress until its DateTime= line writes them
        /// into row.
        /// </summary>
        private StringBuilder text = new StringBuilder();
        /// <summary>
        /// True from a trace-source header until the next DateTime= line; while it is set, lines
        /// count as message text, not as new rows.
        /// </summary>
        private bool isTraceSource;
        /// <summary>
        /// False when the user-level check dropped the current entry, so its DateTime= line writes
        /// nothing.
        /// </summary>
        private bool buildLine;
        /// <summary>
        /// Row of the entry in progress, kept across calls so the closing DateTime= line can fill
        /// its Message and Date/Time cells.
        /// </summary>
        private UltraDataRow row;

        #endregion

        #region Consts

        /// <summary>
        /// Column indexes, in the same order as the data source band: Date/Time, Image, Message,
        /// Type.
        /// </summary>
        enum GridCols
        {
            DateTime,
            Image,
            Message,
            Type
        }

        /// <summary>
        /// Values written into the hidden Type column and used as filter values by ChangeFilterOps.
        /// </summary>
        enum InfoTypes
        {
            Static,
            Information,
            Warning,
            Error
        }

        /// <summary>
        /// Matches a header such as "App Warning: 5 : text": any prefix, an event type, a colon, an
        /// optional minus and digits, then " : ".
        /// </summary>
        const string cTraceSourceRegEx = "^.*(Verbose|Information|Warning|Error|Critical): -?\\d+ : ";
        /// <summary>
        /// Matches a line that ends in an assembly display name with a four-part Version, Culture
        /// and PublicKeyToken.
        /// </summary>
        const string cAssemblyRegEx = @"(.*, Version=\d+\.\d+\.\d+\.\d+, Culture=.*, PublicKeyToken=.*)$";

        const string cDateTime = "DateTime=";
        /// <summary>
        /// Lines that start with these markers become plain rows painted silver.
        /// </summary>
        const string cStart = "- start -";
        const string cEnd = "- end -";

        #endregion

        #region Constructor / Destructor

        /// <summary>
        /// A non-null location shows that file without the Open, Export and Clear buttons; null
        /// shows the default log with all buttons.
        /// </summary>
        public LogViewForm(string location = null)
        {
            InitializeComponent();

            if (location != null)
            {
                //Open from file
                this.locationToLogfile = location;

                //Hide import and export buttons
                tbrViewerControl.Tools["cmdOpen"].SharedProps.Visible = false;
                tbrViewerControl.Tools["cmdExport"].SharedProps.Visible = false;
                tbrViewerControl.Tools["cmdClear"].SharedProps.Visible = false;
            }
            else
            {
                //Get default log file
                this.locationToLogfile = VUtil.GetLogFileName();
            }
        }
        #endregion

        #region Public Update Method

        /// <summary>
        /// Sets the localized texts; the counter captions are reset to 0 here and get real numbers
        /// only when UpdateCounters runs.
        /// </summary>
        public void UpdateControlls()
        {
            try
            {
                this.Text = TRANS_LogView_Resource.FormLogViewText;

                tbrViewerControl.Tools["chkErrors"].SharedProps.Caption = "0 " + TRANS_LogView_Resource.tbrViewError;

                tbrViewerControl.Tools["chkWarnings"].SharedProps.Caption = "0 " + TRANS_LogView_Resource.tbrViewWarings;

                tbrViewerControl.Tools["chkInformations"].SharedProps.Caption = "0 " + TRANS_LogView_Resource.tbrViewInformations;

                tbrViewerControl.Tools["cmdOpen"].SharedProps.Caption = TRANS_LogView_Resource.cmdOpen;

                tbrViewerControl.Tools["cmdExport"].SharedProps.Caption =TRANS_LogView_Resource.cmdExport;

                tbrViewerControl.Tools["cmdClear"].SharedProps.Caption = TRANS_LogView_Resource.cmdClear;

                grdLogView.DisplayLayout.Bands[0].Columns["Date/Time"].Header.Caption = TRANS_LogView_Resource.headDateTime;

                grdLogView.DisplayLayout.Bands[0].Columns["Message"].Header.Caption = TRANS_LogView_Resource.headMessage;
            }
            catch (ArgumentException e)
            {
                // An ArgumentException stops the remaining captions from being set and is shown in
                // a message box.
                MessageBox.Show("LogView: Error on change culture " + e.Message);
            }
        }
        #endregion

        #region Eventhandler

        /// <summary>
        /// Loaded once per form and reused for every row of that type.
        /// </summary>
        private Image errorIcon = ImageResource.error_16px;
        private Image warningIcon = ImageResource.warning_16px;
        private Image informationIcon = ImageResource.information_16px;

        /// <summary>
        /// Order matters: captions first, then the file load, whose UpdateCounters replaces the 0
        /// counts. The listener is attached only after the file is read, and only when its path
        /// equals the default log name (ignoring case).
        /// </summary>
        private void LogViewForm_Load(object sender, Sys.EventArgs e)
        {
            //Set controls from resx
            UpdateControlls();
            //load file into grid
            LoadLogFile();

            //register event for write logview directly in grid
            if (string.Equals(locationToLogfile, VUtil.GetLogFileName(), StringComparison.OrdinalIgnoreCase))
                listender = new LogViewTraceListener(ParseStringToGrid);

            //jump to end
            grdLogView.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LastRow);
        }

        private void LogViewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (listender != null)
                listender.Remove();
            listender = null;
        }
        #endregion

        #region Public and Private methods
        /// <summary>
        /// Method for load default log file into grid
        /// </summary>
        private void LoadLogFile()
        {
            //Flush AND Close log
            CUtil.FlushAndCloseLog();

            //LoadLogfile
            LoadLogFile(locationToLogfile);
        }

        /// <summary>
        /// Rows and counters are cleared before reading, so a reload does not duplicate entries.
        /// </summary>
        public void LoadLogFile(string location)
        {
            //clear grid
            this.srcLogView.Rows.Clear();
            
            informationCount = 0;
            warningCount = 0;
            errorCount = 0;

            locationToLogfile = location;

            //Read log from existing file
            try
            {
                // A missing file gets a single red message row instead of an exception.
                if (File.Exists(location))
                {
                    Cursor.Current = Cursors.WaitCursor;

                    // Rows added before a failure stay in the grid, and the catch below appends
                    // its error row after them.
                    ParseLogFileToGrid(location);

                    //Set statusbar tooltip path
                    stbLogViewerBar.Text = String.Format(" »{0}«", location);
                }
                else
                {
                    var row = srcLogView.Rows.Add();
                    row[(int)GridCols.Message] = "Log file not available";
                    grdLogView.Rows[row.Index].Cells[(int)GridCols.Message].Appearance.ForeColor = Color.Red;

                    stbLogViewerBar.Text = "";
                }
            }
            catch (Sys.Exception)
            {
                var row = srcLogView.Rows.Add();
                row[(int)GridCols.Message] = "Error parsing log file";
                grdLogView.Rows[row.Index].Cells[(int)GridCols.Message].Appearance.ForeColor = Color.Red;
                
                stbLogViewerBar.Text = "";
            }
            finally
            {
                // Runs on every path, so the wait cursor never stays.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// For the lines "App Warning: 5 : Disk low", "more text" and a DateTime= line, the first
        /// adds a Warning row and starts text, the second is appended, and the third writes both
        /// lines as the Message and fills Date/Time.
        /// </summary>
        private void SetStringToGrid(string trimmedLine)
        {
            var dt = srcLogView;

            // A header is recognized only outside an entry; a header-shaped line inside one is
            // appended as message text.
            if (!isTraceSource && Regex.IsMatch(trimmedLine, cTraceSourceRegEx))
            {
                //clear head
                trimmedLine = trimmedLine.Substring(trimmedLine.Substring(0, trimmedLine.IndexOf(':')).LastIndexOf(' ') + 1);

                // The prefix is gone by now: "App Warning: 5 : Disk low" became "Warning: 5 : Disk
                // low" by cutting after the last space before the first colon.
                isTraceSource = true;
                buildLine = true;
                text.Length = 0;

                // type is the text before the first colon ("Warning"), and trimmedLine keeps the
                // rest ("5 : Disk low").
                string type = trimmedLine.Substring(0, trimmedLine.IndexOf(':')).Trim();
                trimmedLine = trimmedLine.Substring(trimmedLine.IndexOf(':') + 1).Trim();

                // Non-negative ids and -1 go through the user-level check and lose their id; other
                // negative ids skip it and keep "id :" in the message.
                if (!trimmedLine.StartsWith("-") || trimmedLine.StartsWith("-1 "))
                {
                    var idPlc = 0;
                    // An id that cannot be parsed leaves 0, which passes the check.
                    int.TryParse(trimmedLine.Substring(0, trimmedLine.IndexOf(':')), out idPlc);
                    // Bit 30 of the id marks a user-level entry: 1073741829 (2^30 + 5) gives 1,
                    // while 5 gives 0.
                    var showType = (idPlc >> 30) & 1;
                    if(showType > 0 && (int)PanelControl.UserLevel > 1)
                    {
                        //user younger then admin (1) don't displae user lvl logfile entries
                        buildLine = false;
                        // No row is made; the entry's lines still reach text but are discarded,
                        // since buildLine is false at DateTime= and the next header clears text.
                        return;
                    }
                    trimmedLine = trimmedLine.Substring(trimmedLine.IndexOf(':') + 1).Trim();
                }

                row = dt.Rows.Add();

                if (type.StartsWith("Information"))
                {
                    row[(int)GridCols.Image] = informationIcon;
                    row[(int)GridCols.Type] = InfoTypes.Information;
                    informationCount++;
                }
                else if (type.StartsWith("Warning"))
                {
                    row[(int)GridCols.Image] = warningIcon;
                    row[(int)GridCols.Type]= InfoTypes.Warning;
                    warningCount++;
                }
                else if (type.StartsWith("Error") || type.StartsWith("Critical"))
                {
                    row[(int)GridCols.Image] = errorIcon;
                    row[(int)GridCols.Type] = InfoTypes.Error;
                    errorCount++;

                    // Column 2 is GridCols.Message; only Error and Critical rows turn red.
                    grdLogView.Rows[row.Index].Cells[2].Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    // Other event types, such as Verbose, get a row with no image, no Type value
                    // and no count; their type goes into the row's Tag instead.
                    row.Tag = InfoTypes.Information;
                }
            }
            else
            {
                // The DateTime= line ends the entry whether it was kept or not, so isTraceSource
                // is reset in both cases.
                if (isTraceSource && trimmedLine.StartsWith(cDateTime))
                {
                    if (buildLine)
                    {
                        trimmedLine = trimmedLine.Substring(cDateTime.Length);

                        row[(int)GridCols.Message] = text.ToString();
                        text.Length = 0;


                        DateTime date;
                        // If the timestamp cannot be parsed, the Date/Time cell stays empty but
                        // the message is still written.
                        if (DateTime.TryParse(trimmedLine, out date))
                        {
                            row[(int)GridCols.DateTime] = date.ToString("yyyy-MM-dd HH:mm:ss.ff");
                        }
                    }

                    isTraceSource = false;
                    return;
                }

                // Blank lines add nothing, inside an entry or outside one.
                if (string.IsNullOrEmpty(trimmedLine))
                {
                    return;
                }
            }

            if (!isTraceSource)
            {
                // A line outside any entry becomes its own Information row but is not counted in
                // informationCount.
                row = dt.Rows.Add();
                row[(int)GridCols.Message] = trimmedLine;
                row[(int)GridCols.Type] = InfoTypes.Information;

                if (trimmedLine.StartsWith(cStart) || trimmedLine.StartsWith(cEnd))
                {
                    grdLogView.Rows[row.Index].Appearance.BackColor = Color.Silver;
                }
            }
            else
            {
                //remove assemblyname
                if (Regex.IsMatch(trimmedLine, cAssemblyRegEx))
                {
                    string assembly = trimmedLine.Substring(trimmedLine.LastIndexOf('(') + 1);
                    assembly = assembly.Substring(0, assembly.IndexOf(", Cul"));
                    assembly.Trim();

                    // Everything from the last opening parenthesis on is dropped, so "Load failed
                    // (Lib, Version=…, Culture=…, PublicKeyToken=…)" keeps "Load failed".
                    trimmedLine = trimmedLine.Substring(0, trimmedLine.LastIndexOf('(')).Trim();

                }

                // AppendLine keeps each message line on its own line in the final Message cell.
                if (!string.IsNullOrEmpty(trimmedLine))
                    text.AppendLine(trimmedLine);
            }

        }

        /// <summary>
        /// Parse state is reset for each file, so an entry left open earlier does not swallow this
        /// file's first lines.
        /// </summary>
        private void ParseLogFileToGrid(string logFileName)
        {
            var dt = srcLogView;

            using (TextReader reader = File.OpenText(logFileName))
            {
                text = new StringBuilder();
                isTraceSource = false;
                buildLine = false;

                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string trimmedLine = line.Trim();

                    // Lines are trimmed here, so indented DateTime= lines still match the prefix
                    // check.
                    SetStringToGrid(trimmedLine);
                }
            }
            //Setup Grid Status
            UpdateCounters(informationCount, warningCount, errorCount);
        }

        /// <summary>
        /// Callback of the trace listener; it may be called from any thread.
        /// </summary>
        private void ParseStringToGrid(string line)
        {
            if (InvokeRequired)
            {
                // Posts the call to the UI thread without waiting and returns, because the grid
                // and the shared parse state are used there.
                this.BeginInvoke(new MethodInvoker(() => ParseStringToGrid(line)));
                return;
            }

            // Live lines are not trimmed, so DateTime= is recognized only at the very start of the
            // line.
            SetStringToGrid(line);

            // Counters and scrolling are refreshed for every line, so the view follows the growing
            // log.
            UpdateCounters(informationCount, warningCount, errorCount);

            if (grdLogView != null && grdLogView.ActiveRowScrollRegion != null)
            {
                grdLogView.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LastRow);
            }
        }
        /// <summary>
        /// The parameters hide the fields of the same names; callers pass those fields.
        /// </summary>
        private void UpdateCounters(int informationCount, int warningCount, int errorCount)
        {
            tbrViewerControl.Tools["chkErrors"].SharedProps.Caption = errorCount + " " + TRANS_LogView_Resource.tbrViewError;

            tbrViewerControl.Tools["chkWarnings"].SharedProps.Caption = warningCount + " " + TRANS_LogView_Resource.tbrViewWarings;

            tbrViewerControl.Tools["chkInformations"].SharedProps.Caption = informationCount + " " + TRANS_LogView_Resource.tbrViewInformations;
        }

        #endregion

        #region Eventhanlder Toolbar

        private void tbrViewerControl_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "cmdOpen":
                    OpenFileDialog fileDialog = new OpenFileDialog();
                    fileDialog.Filter = "Log-Files|*.log";
                    fileDialog.DefaultExt = "*.log";

                    if (fileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Opens the chosen file in a new viewer that hides Open, Export and Clear,
                        // and gets a live feed only if the file is the default log.
                        LogViewForm frmView = new LogViewForm(fileDialog.FileName);
                        frmView.Show();
                    }
                    break;

                case "chkErrors":
                    // Each click flips the flag, then the Type filter is rebuilt from all three
                    // flags.
                    if (_enableErrorFilter)
                    {
                        _enableErrorFilter = false;
                    }
                    else
                    {
                        _enableErrorFilter = true;
                    }

                    ChangeFilterOps();

                    break;

                case "chkWarnings":
                    if (_enableWarningsFilter)
                    {
                        _enableWarningsFilter = false;
                    }
                    else
                    {
                        _enableWarningsFilter = true;
                    }

                    ChangeFilterOps();
                    break;

                case "chkInformations":
                    if (_enableInformationsFilter)
                    {
                        _enableInformationsFilter = false;
                    }
                    else
                    {
                        _enableInformationsFilter = true;
                    }

                    ChangeFilterOps();
                    break;

                case "cmdExport":
                    SaveFileDialog fileExportDialog = new SaveFileDialog();
                    fileExportDialog.Filter = "Log-Files|*.log";
                    fileExportDialog.DefaultExt = "PanelX.log";
                    fileExportDialog.FileName = "PanelX.log";

                    if (fileExportDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // Copies the default log, not the file on screen, and overwrites any
                            // existing target.
                            File.Copy(VUtil.GetLogFileName(), fileExportDialog.FileName, true);
                        }
                        catch (Sys.Exception exc)
                        {
                            MessageBox.Show(exc.Message, "ERROR");
                        }
                    }
                    break;

                case "cmdClear":
                    // ClearLog runs first, so the reload flushes and reads the emptied default
                    // log.
                    CUtil.ClearLog();
                    LoadLogFile();
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the filter on the hidden Type column. The conditions are OR-ed, so a row passes
        /// when its Type equals any enabled type; with no flag set, the filter has no conditions.
        /// </summary>
        private void ChangeFilterOps()
        {
            //remove old filters
            grdLogView.DisplayLayout.Bands[0].ColumnFilters["Type"].FilterConditions.Clear();
            grdLogView.DisplayLayout.Bands[0].ColumnFilters["Type"].LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;

            if (_enableErrorFilter)
            {
                grdLogView.DisplayLayout.Bands[0].ColumnFilters["Type"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, InfoTypes.Error);
            }

            if (_enableWarningsFilter)
            {
                grdLogView.DisplayLayout.Bands[0].ColumnFilters["Type"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, InfoTypes.Warning);
            }

            if (_enableInformationsFilter)
            {
                grdLogView.DisplayLayout.Bands[0].ColumnFilters["Type"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, InfoTypes.Information);
            }
        }

        #endregion
    }
}
