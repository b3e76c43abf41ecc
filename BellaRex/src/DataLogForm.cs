/*
 * Logs parameter readings from one or more bus devices into a DataTable, which feeds a grid, a
 * composite line chart and a semicolon-separated working log file. Each chosen device and
 * parameter pair becomes a table column keyed as parameter name, '&', address.
 * Columns_CollectionChanged keeps _bufferLookup mapping each key to its column index, and the grid
 * groups the columns either by device or by parameter. StartInterval opens the log writer, sends
 * setup reads to each device, and then either runs a timer or waits for the NDS and TRN setters in
 * trigger mode. Each tick sends one read set per device, Interval_Result gathers the asynchronous
 * results into a row, and _dtLogData_RowChanged appends that row to the file. The saved selection
 * and layout are restored from the settings when the form opens and stored again when it closes.
 */
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using SELDAVIK.WT.Globals;
using SELDAVIK.WT.Framework;
using BellaRex.View.PanelView;
using System.Collections.Generic;
using BellaRex.Properties;
using System.IO;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using SELDAVIK.WT.Utilitys;
using System.Drawing;
using System.Data;
using BellaRex;
using Infragistics.UltraChart.Data.Series;

namespace BellaRex
{
    /// <summary>
    /// The form holds all logging state in its own fields: the table, lookup, row buffer, counters,
    /// timer and writer. Timer ticks and device callbacks can arrive on other threads, and the
    /// methods that touch controls or the table marshal to the UI thread first.
    /// </summary>
    public class DataLogForm : Form
    {
        #region var
        /// <summary>
        /// Extent step between stacked y axes, used by ReDistributeYAxis.
        /// </summary>
        private const int BASE_YAXIS_SHIFT_WEIGHT = 40;
        /// <summary>
        /// Upper limit on chart layers, checked in grdGridView_AfterHeaderCheckStateChanged. Each
        /// charted column gets exactly one layer and one y axis, so this also caps the y axes at 10
        /// besides the time axis.
        /// </summary>
        private const int MAX_AXIS_COUNT = 10;
        /// <summary>
        /// Key of the first table column and of the first _bufferLookup entry. It contains no
        /// '&amp;', so it is the one key never split into parameter and address, and every chart
        /// series binds it as its x value.
        /// </summary>
        private const string DATE_TIME_KEY = "DateTime";
        /// <summary>
        /// Each device button is named with this prefix plus its address, e.g. "cmdDeviceSelect5".
        /// Code elsewhere rebuilds the same name and looks it up in pnlDeviceSelect.Controls to
        /// test whether a device is online and to check its button.
        /// </summary>
        private const string SELECT_BUTTON_BASE_NAME = "cmdDeviceSelect";

        /// <summary>
        /// Working log file written during measurement. Save As copies it to the user's chosen
        /// path.
        /// </summary>
        private readonly string HIDDEN_LOG_PATH = Path.Combine(VUtil.GetLogPath(), "PanelX-Data.csv");

        /// <summary>
        /// The single store of logged values. The grid is bound to it, chart series bind to its
        /// columns, and every added row is written to the log file by _dtLogData_RowChanged.
        /// </summary>
        private System.Data.DataTable _dtLogData = new System.Data.DataTable();
        /// <summary>
        /// Values for the row being filled, one slot per table column. Interval_Tick allocates it
        /// and Interval_Result fills it, and the whole array becomes the item array of the new row
        /// once every data slot has a result.
        /// </summary>
        private object[] _resultBuffer;
        /// <summary>
        /// The saved selection of device addresses, parameters and charted column keys. It is
        /// loaded from and written back to the settings, and the column builders prune it down to
        /// devices that are online and parameters every device supports.
        /// </summary>
        private DataLogItems _itemsOfDataLog;

        /// <summary>
        /// Exists only in timer mode. It stays null in trigger mode and is set back to null by
        /// StopInterval.
        /// </summary>
        private System.Timers.Timer _timer;
        /// <summary>
        /// Maps each column key to its index in the DataTable and the row buffer. DateTime is
        /// always index 0.
        /// </summary>
        private Dictionary<string, int> _bufferLookup = new Dictionary<string, int>();
        /// <summary>
        /// True puts one grid group per device address, with parameter captions. False puts one
        /// group per parameter, with address captions. The column keys are the same in both modes,
        /// so only captions and group membership differ.
        /// </summary>
        private bool _groupByDevices = true;
        /// <summary>
        /// COF value per device address, read before logging under ModbusRTU and written back on
        /// stop.
        /// </summary>
        private Dictionary<int, int> _cofBuffer = new Dictionary<int, int>();
        /// <summary>
        /// The chart's only area. Axis 0 is the time axis from InitChartViewDefault, and every
        /// later axis belongs to one charted column and carries that column's key.
        /// </summary>
        private Infragistics.UltraChart.Resources.Appearance.ChartArea _myChartArea;
        /// <summary>
        /// Results received for the row being filled, across all devices.
        /// </summary>
        private int _countOfResults;
        /// <summary>
        /// True when no read is outstanding and a tick may send new reads.
        /// </summary>
        private bool _receivedResult = true;
        private Color[] _Colors =
            {
                Color.Red,
                Color.Green,
                Color.Blue
            };
        private Color[] _LightColors =
            {
                Color.Pink,
                Color.Lime,
                Color.SkyBlue
            };
        /// <summary>
        /// Indexed by the device's IMD value. Each entry is the default parameter set loaded by
        /// cmdDefaultParam_Click.
        /// </summary>
        private readonly ParameterMember[][] IMD_DEFAULTS =
            {
                new ParameterMember[]                   //ML1
                {
                    ParameterFactory.MSV1,
                },
                new ParameterMember[]                   //ML5
                {
                    ParameterFactory.MAV1,
                    ParameterFactory.MAV2,
                    ParameterFactory.TRM,
                    ParameterFactory.TRN,
                    ParameterFactory.TRS
                },
                new ParameterMember[]                   //ML10, ML2/3, and default
                {
                    ParameterFactory.FRS1,
                    ParameterFactory.FRS2,
                    ParameterFactory.SDM,
                    ParameterFactory.NDS,
                    ParameterFactory.SDS,
                    ParameterFactory.FFD,
                    ParameterFactory.CFD,
                    ParameterFactory.DST
                }
            };
        /// <summary>
        /// StartInterval sets this when the interval is zero or less, and StopInterval clears it.
        /// The NDS and TRN setters request rows only while it is true.
        /// </summary>
        private bool _triggerLogEnabled;
        /// <summary>
        /// Set when Start is pressed. Interval_Tick measures the duration limit from it, and
        /// UpdateStatusDisplay measures the elapsed time or countdown from it.
        /// </summary>
        private DateTime _currentStartTime;
        /// <summary>
        /// Last NDS value stored by the setter while trigger logging ran. It starts at 0, so an
        /// incoming 0 on the first trigger is not seen as a change.
        /// </summary>
        private int _nds;
        /// <summary>
        /// Plays the same role for the TRN setter as _nds does for NDS.
        /// </summary>
        private int _trn;
        /// <summary>
        /// Parameters whose raw integer readings must be scaled by the device's DPT.
        /// PreIntervalCom_Callback gives their grid columns a decimal format, and Interval_Result
        /// converts their values to double.
        /// </summary>
        private readonly ParameterMember[] DPT_SENSITIVE_PARAMS =
            {
                ParameterFactory.MSV1,
                ParameterFactory.MAV1,
                ParameterFactory.TRM,
                ParameterFactory.TRS,
                ParameterFactory.FRS1,
                ParameterFactory.FFD,
                ParameterFactory.CFD,
                ParameterFactory.SUM,
                ParameterFactory.SDM,
                ParameterFactory.SDS,
                ParameterFactory.RFO
            };
        /// <summary>
        /// Indexed by the DPT value of a device. The entry formats that device's DPT-sensitive grid
        /// columns.
        /// </summary>
        private readonly string[] DPT_SENSITIVE_FORMATS =
            {
                "#0",          //DPT index 0
                "#0.0",        //DPT index 1
                "#0.00",       //DPT index 2
                "#0.000",      //DPT index 3
                "#0.0000",      //DPT index 4
                "#0.00000",     //DPT index 5
                "#0.000000"     //DPT index 6
            };
        /// <summary>
        /// Candidates for the parameter box. GetParameters keeps only those that are readable,
        /// supported, visible at the user level and int-typed, so the box shows a subset of this
        /// list.
        /// </summary>
        private readonly ParameterMember[] PARAMETERLIST =
            {
                ParameterFactory.ADF,
                ParameterFactory.ADR,
                ParameterFactory.ADU,
                ParameterFactory.ALS,
                ParameterFactory.AOV,
                ParameterFactory.ARP,
                ParameterFactory.ASD,
                ParameterFactory.ASF,
                ParameterFactory.AST,
                ParameterFactory.ATP,
                ParameterFactory.CD1,
                ParameterFactory.CD2,
                ParameterFactory.CDT,
                ParameterFactory.CFD,
                ParameterFactory.CFT,
                ParameterFactory.UDC,
                ParameterFactory.DPT,
                ParameterFactory.DST,
                ParameterFactory.ENU,
                ParameterFactory.EPT,
                ParameterFactory.ERR,
                ParameterFactory.ESR,
                ParameterFactory.FFD,
                ParameterFactory.FFL,
                ParameterFactory.FFM,
                ParameterFactory.FFT,
                ParameterFactory.FLO,
                ParameterFactory.FMD,
                ParameterFactory.FPT,
                ParameterFactory.FRS1,
                ParameterFactory.FRS2,
                ParameterFactory.FST,
                ParameterFactory.FWT,
                ParameterFactory.IS1,
                ParameterFactory.IS2,
                ParameterFactory.LTC,
                ParameterFactory.LTF,
                ParameterFactory.MAC,
                ParameterFactory.MAV1,
                ParameterFactory.MAV2,
                ParameterFactory.MFO,
                ParameterFactory.MSV1,
                ParameterFactory.MSV2,
                ParameterFactory.NDS,
                ParameterFactory.NTF1,
                ParameterFactory.NTF2,
                ParameterFactory.OS1,
                ParameterFactory.OS2,
                ParameterFactory.OS3,
                ParameterFactory.OS4,
                ParameterFactory.PFE,
                ParameterFactory.POR,
                ParameterFactory.PVA1,
                ParameterFactory.PVA2,
                ParameterFactory.RDP,
                ParameterFactory.RFO,
                ParameterFactory.RFT,
                ParameterFactory.RIO,
                ParameterFactory.SDM,
                ParameterFactory.SDO,
                ParameterFactory.SDS,
                ParameterFactory.SOV,
                ParameterFactory.STT,
                ParameterFactory.TAD,
                ParameterFactory.TAV,
                ParameterFactory.TME,
                ParameterFactory.TMP,
                ParameterFactory.TRC4,
                ParameterFactory.TRC5,
                ParameterFactory.TRM,
                ParameterFactory.TRN,
                ParameterFactory.TRS,
                ParameterFactory.WDP
            };
        /// <summary>
        /// Colors for axes, series lines, annotation boxes and header backgrounds, taken in turn by
        /// CreateYAxisOnChart. There are 15 entries, and _colorindex is never reset, so colors
        /// cycle over every axis created during the form's life.
        /// </summary>
        private readonly Color[] SERIES_COLORS =
            {
                Color.FromArgb(255, 102, 51),
                Color.FromArgb(255, 51, 102),
                Color.FromArgb(255, 51, 204),
                Color.FromArgb(204, 255, 51),
                Color.FromArgb(245, 184, 0),
                Color.FromArgb(0, 46, 184),
                Color.FromArgb(204, 51, 255),
                Color.FromArgb(102, 255, 51),
                Color.FromArgb(184, 138, 0),
                Color.FromArgb(0, 61, 245),
                Color.FromArgb(102, 51, 255),
                Color.FromArgb(51, 255, 102),
                Color.FromArgb(51, 255, 204),
                Color.FromArgb(51, 204, 255),
                Color.FromArgb(51, 102, 255),
            };
        /// <summary>
        /// Counts y axes created since the form opened. Removing a column from the chart and adding
        /// it again therefore gives it the next color, not its old one.
        /// </summary>
        private int _colorindex;
        /// <summary>
        /// Open only between a successful StartInterval and StopInterval. _dtLogData_RowChanged
        /// writes a row to the file only while this is non-null.
        /// </summary>
        private StreamWriter _fileStream;
        /// <summary>
        /// Set in cmdMeasStart_Click. True clears the grid and overwrites the working file with a
        /// new header line. False keeps both and appends.
        /// </summary>
        private bool _logReset;
        #endregion

        /// <summary>
        /// Enables the controls for configuring a measurement, and disables the stop button
        /// </summary>
        private bool MeasEnabled
        {
            // The stop button is enabled exactly when the configuration controls are disabled.
            set
            {
                // Device buttons, parameter edits and the interval and duration boxes are locked
                // while measuring. The row buffer and _bufferLookup assume the column set stays
                // fixed during a row, and StopInterval reads the interval box to tell which mode
                // is running.
                pnlDeviceSelect.Enabled = value;
                cmdAddParam.Enabled = value;
                cmdRemoveParam.Enabled = value;
                cmdMeasStart.Enabled = value;
                cmdMeasStop.Enabled = !value;
                cboTimeWindow.Enabled = value;
                cboMeasDuration.Enabled = value;
                cmdDefaultParam.Enabled = value;
            }
        }

        /// <summary>
        /// The order of steps matters. The DateTime column and its lookup entry come before the
        /// column handler. Saved settings are applied after UpdateControls. Device buttons exist
        /// before columns are built, and their handlers are attached only after InitGridViewControl
        /// has checked them.
        /// </summary>
        public DataLogForm()
        {
            InitializeComponent();

            //===============================================================================
            // Chart and grid initialization
            //-------------------------------------------------------------------------------
            InitChartViewDefault();

            // The grid is bound while the table is still empty. The code below then reaches each
            // new table column through Bands[0].Columns by the same key.
            grdGridView.DataSource = _dtLogData;

            //Table headers
            grdGridView.DisplayLayout.Override.HeaderCheckBoxVisibility = HeaderCheckBoxVisibility.Always;
            grdGridView.DisplayLayout.Override.CellAppearance.TextHAlign = HAlign.Right;

            // This first group holds only the DateTime column. Later code always keeps group index
            // 0 and removes or rebuilds only the groups after it.
            UltraGridGroup dateTimeGroup = grdGridView.DisplayLayout.Bands[0].Groups.Add();

            _dtLogData.Columns.Add(DATE_TIME_KEY, typeof(DateTime));
            _bufferLookup.Add(DATE_TIME_KEY, 0);
            // "G" is the general date and long time pattern of the current culture.
            grdGridView.DisplayLayout.Bands[0].Columns[DATE_TIME_KEY].Format = "G";
            // The DateTime column has no chart checkbox, because it is the x value of every series
            // rather than a series of its own.
            grdGridView.DisplayLayout.Bands[0].Columns[DATE_TIME_KEY].Header.CheckBoxVisibility = HeaderCheckBoxVisibility.Never;
            grdGridView.DisplayLayout.Bands[0].Columns[DATE_TIME_KEY].Width = 120;

            dateTimeGroup.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[DATE_TIME_KEY]);
            dateTimeGroup.CellAppearance.TextHAlign = HAlign.Left;
            dateTimeGroup.Header.Appearance.TextHAlign = HAlign.Left;

            // This is attached only after the DateTime column exists. The Add branch cuts keys at
            // '&', which DateTime lacks. DateTime was therefore entered into _bufferLookup by hand
            // at index 0.
            _dtLogData.Columns.CollectionChanged += Columns_CollectionChanged;

            //Context menu for grid cells
            ContextMenuStrip menu = new ContextMenuStrip();
            // GridContextMenu_Click switches on the item name "copy", so that name must match
            // exactly.
            menu.Items.Add(new ToolStripMenuItem("copy", null, GridContextMenu_Click, "copy"));
            grdGridView.ContextMenuStrip = menu;

            //===============================================================================
            // Window initialization
            //-------------------------------------------------------------------------------
            UpdateControls();

            //Init datalog item's set and datalog interval
            //
            _itemsOfDataLog = Settings.Default.DatalogItems;
            // UpdateControls resets this box to its default, so the saved index is applied after
            // it.
            cboTimeWindow.SelectedIndex = Settings.Default.DataLogInterval;
            // There may be no saved selection, e.g. on a first run. An empty set is used in that
            // case.
            if (_itemsOfDataLog == null)
            {
                _itemsOfDataLog = new DataLogItems(); 
            }

            //Form layout
            //
            if (Settings.Default.DataLogMaximized)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            else
            {
                this.Height = Settings.Default.DataLogHeight;
                this.Width = Settings.Default.DataLogWidth;
            }
            //Divider settings
            //
            splLogViews.Collapsed = Settings.Default.DataLogGridCollapsed;
            pnlGridView.Width = Settings.Default.DataLogGridWidth;
            //Group mode
            //
            _groupByDevices = Settings.Default.DataLogGroupByDev;
            // Both buttons are set explicitly because the designer checks rbtGroupByDevices by
            // default.
            rbtGroupByDevices.Checked = _groupByDevices;
            rbtGroupByParameter.Checked = !_groupByDevices;
            // Handlers are attached after the saved group mode is applied, so restoring it does
            // not regroup the grid.
            rbtGroupByDevices.CheckedChanged += GroupMode_CheckedChanged;
            rbtGroupByParameter.CheckedChanged += GroupMode_CheckedChanged;
            //Color scheme
            //
            SetChartColorScheme(Settings.Default.DataLogColorScheme);
            // SetChartColorScheme has already applied the colors. Checking Light here also raises
            // the designer-attached ColorScheme_CheckedChanged, which applies the same scheme
            // again.
            switch (Settings.Default.DataLogColorScheme)
            {
                case DLColorScheme.Dark:
                    rbtColorSchemeDark.Checked = true;
                    break;
                case DLColorScheme.Light:
                    rbtColorSchemeLight.Checked = true;
                    break;
            }

            //Get device list and generate device select buttons dynamically
            //
            pnlDeviceSelect.Controls.Clear();
            // Clear also removes the address label, so it is added back as the first control. The
            // loops below skip it by type, and name lookups never match it.
            pnlDeviceSelect.Controls.Add(lblAddresses);
            // With no hardware controller, no device buttons, data columns, grid handlers or chart
            // items are set up, and the form shows only the DateTime column.
            if (PanelControl.HardwareController != null)
            {
                //Check if previously selected devices are still online
                foreach (DeviceInfo device in PanelControl.HardwareController.DeviceDetails)
                {
                    if(device.State == DeviceState.online)
                    {
                        // Each online device gets an unchecked button named after its address.
                        // InitGridViewControl and later lookups use that name to test whether a
                        // device is online.
                        DeviceSelectCheckButton deviceSelectionBtn = new DeviceSelectCheckButton(device.Address, SELECT_BUTTON_BASE_NAME + device.Address, device.Address.ToString(), false, 34, 32);
                        pnlDeviceSelect.Controls.Add(deviceSelectionBtn);
                    }
                    else
                    {
                        // Offline devices are dropped from the saved set. They have no button, so
                        // no columns are built for them.
                        _itemsOfDataLog.RemoveLogAddr(device.Address);
                    }
                }

                // The parameter list does not depend on the buttons. FWEnabledForAllDevices looks
                // at every device in DeviceDetails, online or not.
                InitParamSelectControl();
                // Builds the saved columns and checks their device buttons while no button handler
                // is attached yet.
                InitGridViewControl();

                //Has to be added after all device select buttons are initialized
                foreach(Control deviceSelectionBtn in pnlDeviceSelect.Controls)
                {
                    // Handlers are attached only now. Checking buttons in InitGridViewControl
                    // therefore does not run AddDeviceAddr for columns it already built.
                    if(deviceSelectionBtn.GetType() == typeof(DeviceSelectCheckButton))
                    {
                        ((DeviceSelectCheckButton)deviceSelectionBtn).CheckedChanged += DevSelectButton_CheckedChanged;
                    }
                }

                //Select current device, if it is not removed from data log already
                if (PanelControl.DeviceSession != null && PanelControl.DeviceSession.DeviceInfo.State == DeviceState.online && !_itemsOfDataLog.DataLogAddr.Contains(PanelControl.DeviceSession.Address))
                {
                    // The current device is checked after its handler is attached, so
                    // AddDeviceAddr builds its columns. This happens only if it is online and not
                    // already in the saved set.
                    string controlname = SELECT_BUTTON_BASE_NAME + PanelControl.DeviceSession.Address;
                    if (pnlDeviceSelect.Controls.ContainsKey(controlname))
                    {
                        (pnlDeviceSelect.Controls[controlname] as UltraCheckEditor).Checked = true;
                    }
                }


                //Attach event handlers
                grdGridView.AfterHeaderCheckStateChanged += grdGridView_AfterHeaderCheckStateChanged;
                // The grid handlers are attached only after the columns exist, so building columns
                // binds nothing to the chart. SetInitinalChartItems then checks the saved headers,
                // and that does run the header handler.
                grdGridView.AfterSelectChange += grdGridView_AfterSelectChange;

                // Restores the charted columns. Keys whose column was not rebuilt are dropped from
                // the saved set.
                SetInitinalChartItems(_itemsOfDataLog.ChartViewItems);
            }
        }

        /// <summary>
        /// Fills both boxes from the shared text tables, resets each to its default index, and sets
        /// the translated captions. Any caller that wants to restore a saved box index must set it
        /// after this runs, as the constructor does.
        /// </summary>
        public void UpdateControls()
        {
            VUtil.InitUltraComboBox(cboTimeWindow, PanelControl.TextForControls.DataLogInterval);
            cboTimeWindow.SelectedIndex = PanelControl.TextForControls.DataLogInterval.Default;
            lblMeasInterval.Text = PanelControl.TextForControls.DataLogInterval.Caption;
            VUtil.InitUltraComboBox(cboMeasDuration, PanelControl.TextForControls.DataLogDuration);
            cboMeasDuration.SelectedIndex = PanelControl.TextForControls.DataLogDuration.Default;
            lblMeasDuration.Text = PanelControl.TextForControls.DataLogDuration.Caption;

            // Requires the DateTime column to exist, which is why the constructor calls this only
            // after adding it.
            grdGridView.DisplayLayout.Bands[0].Columns[DATE_TIME_KEY].Header.Caption = TRANS_MainForm_Resource.txtDateTime;
            cmdMeasStart.Text = TRANS_MainForm_Resource.cmdMeasStart;
            cmdMeasStop.Text = TRANS_MainForm_Resource.cmdMeasStop;
            cmdDatalogExport.Text = TRANS_MainForm_Resource.cmdSaveAs;
            cmdDefaultParam.Text = TRANS_MainForm_Resource.cmdDefault;
            cmdAddParam.Text = TRANS_MainForm_Resource.cmdAdd;
            cmdRemoveParam.Text = TRANS_MainForm_Resource.cmdRemove;
            cboParameter.NullText = TRANS_MainForm_Resource.cboParameterList;
            lblGroupMode.Text = TRANS_MainForm_Resource.lblGroupMode;
            rbtGroupByDevices.Text = TRANS_MainForm_Resource.rbtGroupByDevice;
            rbtGroupByParameter.Text = TRANS_MainForm_Resource.rbtGroupByParameter;
            lblColorScheme.Text = TRANS_MainForm_Resource.lblColorScheme;
            rbtColorSchemeDark.Text = TRANS_MainForm_Resource.rbtSchemeDark;
            rbtColorSchemeLight.Text = TRANS_MainForm_Resource.rbtSchemeLight;
            chkAutoScroll.Text = TRANS_MainForm_Resource.chkAutoScroll;

            this.Text = "PanelX - " + TRANS_MainForm_Resource.txtDataLog;
        }


        #region Data display

        /// <summary>
        /// The old source is detached before the items are cleared, then replaced by the table from
        /// GetParameters. Display shows the name and caption, Value carries the ParameterMember
        /// that cmdAddParam_Click reads, and index -1 leaves nothing selected, so the null text
        /// from UpdateControls shows.
        /// </summary>
        private void InitParamSelectControl()
        {
            cboParameter.DataSource = null;
            cboParameter.Items.Clear();
            cboParameter.DataSource = GetParameters();
            cboParameter.DisplayMember = "Display";
            cboParameter.ValueMember = "Value";
            cboParameter.SelectedIndex = -1;
        }

        /// <summary>
        /// Rebuilds the saved columns in the current group mode and prunes the saved set. Devices
        /// without a button are removed as addresses, and parameters that some device does not
        /// support are removed as items. Each column add raises Columns_CollectionChanged, so
        /// _bufferLookup stays in step.
        /// </summary>
        private void InitGridViewControl()
        {
            if (_groupByDevices)
            {
                foreach (int deviceAddress in _itemsOfDataLog.DataLogAddr)
                {
                    //Check if device is online
                    string controlName = SELECT_BUTTON_BASE_NAME + deviceAddress;
                    if (pnlDeviceSelect.Controls.ContainsKey(controlName))
                    {
                        // Groups are keyed by the address string, so AddParameter,
                        // RemoveDeviceAddr and GroupMode_CheckedChanged can find them again by the
                        // same text.
                        UltraGridGroup destGroup = grdGridView.DisplayLayout.Bands[0].Groups.Add(deviceAddress.ToString());
                        foreach (ParameterMember member in _itemsOfDataLog.DataLogMember)
                        {
                            //Member enabled for all devices?
                            if (FWEnabledForAllDevices(member))
                            {
                                // Column key format is parameter name plus "&" plus address. Code
                                // throughout splits and rebuilds keys on '&', and the order of
                                // adds sets the row-buffer and CSV column order.
                                DataColumn dc = _dtLogData.Columns.Add(member.Name + "&" + deviceAddress, typeof(object));
                                // The caption shows only the parameter name, since the device
                                // group header already shows the address.
                                dc.Caption = member.Name;
                                destGroup.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[dc.ColumnName]);
                            }
                            else
                            {
                                // Parameters that some device's firmware does not support are
                                // dropped from the saved set, not just hidden.
                                _itemsOfDataLog.RemoveDataItem(member.Name);
                            }
                        }

                        //Check checkbox in device select button
                        (pnlDeviceSelect.Controls[controlName] as UltraCheckEditor).Checked = true;
                    }
                    else
                    {
                        _itemsOfDataLog.RemoveLogAddr(deviceAddress);
                    }
                }
            }
            else //Group by parameters
            {
                foreach (ParameterMember member in _itemsOfDataLog.DataLogMember)
                {
                    //Check if parameter is valid for all devices
                    if (FWEnabledForAllDevices(member))
                    {
                        // In parameter mode each group is keyed by the parameter name, and each
                        // column's caption is its address.
                        UltraGridGroup destGroup = grdGridView.DisplayLayout.Bands[0].Groups.Add(member.Name);
                        foreach (int deviceAddress in _itemsOfDataLog.DataLogAddr)
                        {
                            //Check if device is online
                            string controlName = SELECT_BUTTON_BASE_NAME + deviceAddress;
                            if (pnlDeviceSelect.Controls.ContainsKey(controlName))
                            {
                                DataColumn dc = _dtLogData.Columns.Add(member.Name + "&" + deviceAddress);
                                dc.Caption = deviceAddress.ToString();
                                destGroup.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[dc.ColumnName]);
                                //Select checkbox in device select button
                                (pnlDeviceSelect.Controls[controlName] as UltraCheckEditor).Checked = true;
                            }
                            else
                            {
                                _itemsOfDataLog.RemoveLogAddr(deviceAddress);
                            }
                        }
                    }
                    else
                    {
                        _itemsOfDataLog.RemoveDataItem(member.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the area used by every series. Bounds are in percent: full width, starting 3
        /// from the top and 98 high. The time axis added here is found later by its key "stdXAxis"
        /// and stays at index 0, which ReDistributeYAxis and ReRangeAnnotations skip.
        /// </summary>
        private void InitChartViewDefault()
        {
            _myChartArea = new Infragistics.UltraChart.Resources.Appearance.ChartArea();
            _myChartArea.BoundsMeasureType = MeasureType.Percentage;
            _myChartArea.Bounds = new Rectangle(0, 3, 100, 98);
            chartDataView.CompositeChart.ChartAreas.Add(_myChartArea);

            var xAxis = new AxisItem();
            xAxis.axisNumber = AxisNumber.X_Axis;
            xAxis.Key = "stdXAxis";
            xAxis.DataType = AxisDataType.Time;
            xAxis.Labels.ItemFormat = AxisItemLabelFormat.ItemLabel;
            xAxis.Labels.Orientation = TextOrientation.Horizontal;
            xAxis.TickmarkStyle = AxisTickStyle.Smart;
            _myChartArea.Axes.Add(xAxis);

            // Tooltips show the value with up to seven decimal places.
            chartDataView.Tooltips.FormatString = "<DATA_VALUE:#.#######>";
        }

        /// <summary>
        /// Checks the header of each saved chart column that still exists, which runs the header
        /// handler and binds that column to the chart. Keys without a matching column are removed
        /// from the saved set.
        /// </summary>
        private void SetInitinalChartItems(String[] chartViewItems)
        {
            foreach (string columnKey in chartViewItems)
            {
                if (_dtLogData.Columns.Contains(columnKey))
                {
                    grdGridView.DisplayLayout.Bands[0].Columns[columnKey].SetHeaderCheckedState(grdGridView.Rows, true);
                }
                else
                {
                    _itemsOfDataLog.RemoveChartItem(columnKey);
                }
            }
            // The handler is detached before it is attached, so calling this again from
            // GroupMode_CheckedChanged leaves one subscription, and each row is written to the
            // file once.
            _dtLogData.RowChanged -= _dtLogData_RowChanged;
            _dtLogData.RowChanged += _dtLogData_RowChanged;
        }

        /// <summary>
        /// Adds a numeric y axis keyed by the column key, so the layer, series and annotation for
        /// that column can all find it by the same text. The label color comes from the scheme
        /// stored in the settings.
        /// </summary>
        private AxisItem CreateYAxisOnChart(string axisKey)
        {
            var areaYAxis = new AxisItem();
            areaYAxis.OrientationType = Infragistics.UltraChart.Shared.Styles.AxisNumber.Y_Axis;
            areaYAxis.Key = axisKey;
            areaYAxis.DataType = AxisDataType.Numeric;
            areaYAxis.Labels.ItemFormat = AxisItemLabelFormat.Custom;
            areaYAxis.Labels.ItemFormatString = "<DATA_VALUE:#.#######>";
            // The index is incremented before use, so the first axis takes SERIES_COLORS[1]. The
            // modulo wraps it: index 15 becomes 0.
            areaYAxis.LineColor = SERIES_COLORS[++_colorindex % SERIES_COLORS.Length];
            // This matches the thickness UnhighlightCompleteChart sets on every axis.
            areaYAxis.LineThickness = 4;
            areaYAxis.TickmarkStyle = AxisTickStyle.Smart;

            _myChartArea.Axes.Add(areaYAxis);

            //Recolor Axis.Labels
            switch (Settings.Default.DataLogColorScheme)
            {
                case DLColorScheme.Dark:
                    areaYAxis.Labels.FontColor = Color.White;
                    break;
                case DLColorScheme.Light:
                    areaYAxis.Labels.FontColor = Color.Black;
                    break;
            }

            return areaYAxis;
        }

        /// <summary>
        /// Builds the source table for the parameter box. It has a Display string column and a
        /// Value column that holds the ParameterMember itself.
        /// </summary>
        private DataTable GetParameters()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Display", typeof(string));
            dt.Columns.Add("Value", typeof(ParameterMember));
            string display = "";

            foreach (ParameterMember param in PARAMETERLIST)
            {
                // Only parameters that are readable, supported by every listed device, visible at
                // the current user level and of type int are offered. If no caption is found, the
                // name alone is shown.
                if (param.ReadEnable && FWEnabledForAllDevices(param) && param.IsVisible(PanelControl.UserLevel) && param.Type.Equals(typeof(int)))
                {
                    try { display = param.Name + " - " + PanelControl.TextForControls.List[param.Name].Caption; }
                    catch { display = param.Name; }
                    dt.Rows.Add(new Object[] { display, param });
                }
            }
            return dt;
        }

        /// <summary>
        /// Checks whether the firmware of every connected device supports the parameter
        /// </summary>
        private bool FWEnabledForAllDevices(ParameterMember member)
        {
            // Every device in DeviceDetails is checked, whatever its state. With no devices this
            // returns true.
            foreach (DeviceInfo device in PanelControl.HardwareController.DeviceDetails)
            {
                if (!member.FWenabled(device))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Buttons

        /// <summary>
        /// Runs on every close attempt. Yes saves the log and then stores the settings below, even
        /// if the save dialog was cancelled and the form stays open. No returns at once, so no
        /// settings are stored. Cancel keeps the form open.
        /// </summary>
        private void DataLogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping first means no rows arrive while the dialog is open.
            StopInterval();
            if (_dtLogData.Rows.Count > 0)
            {
                DialogResult intention = MessageBox.Show(TRANS_MainForm_Resource.msgSaveBevoreExit, "PanelX", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                switch (intention)
                {
                    case DialogResult.Yes:
                        // If the save dialog is cancelled, the form stays open.
                        e.Cancel = !LogSaveDialog(); 
                        break;
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        return;
                }
            }
            //Save the current settings to project file
            Settings.Default.DatalogItems = _itemsOfDataLog;
            // The index is stored as it is, so the constructor can restore it after UpdateControls
            // has filled the box.
            Settings.Default.DataLogInterval = cboTimeWindow.SelectedIndex;
            Settings.Default.DataLogHeight = this.Height;
            Settings.Default.DataLogWidth = this.Width;
            // Only the Maximized state maps to true. Normal and Minimized both store false.
            Settings.Default.DataLogMaximized = (this.WindowState == FormWindowState.Maximized ? 1 : 0) == 1;
            Settings.Default.DataLogGridCollapsed = splLogViews.Collapsed;
            Settings.Default.DataLogGridWidth = pnlGridView.Width;
            Settings.Default.DataLogGroupByDev = _groupByDevices;
            // The scheme is taken from the radio button. CreateYAxisOnChart later reads it back
            // through the settings.
            Settings.Default.DataLogColorScheme = rbtColorSchemeDark.Checked ? DLColorScheme.Dark : DLColorScheme.Light;
        }

        /// <summary>
        /// Adds a parameter only when a list item is selected. The cast relies on the Value column
        /// of the GetParameters table holding ParameterMember objects.
        /// </summary>
        private void cmdAddParam_Click(object sender, EventArgs e)
        {
            if (cboParameter.Value != null && cboParameter.SelectedIndex >= 0)
            {
                AddParameter((ParameterMember)cboParameter.Value);
            }
        }

        /// <summary>
        /// Offers to save existing rows first. Cancel, or Yes followed by a cancelled or failed
        /// save, changes nothing. No goes on without saving, and the removed columns take their
        /// logged values with them.
        /// </summary>
        private void cmdRemoveParam_Click(object sender, EventArgs e)
        {
            if (_dtLogData.Rows.Count > 0)
            {
                DialogResult intention = MessageBox.Show(TRANS_MainForm_Resource.msgSaveBeforeClear, "PanelX", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                if (intention == DialogResult.Cancel) return;
                if (intention == DialogResult.Yes && !LogSaveDialog()) return;
            }

            // Example: selecting "MSV1&5" and "MSV1&6" calls RemoveParameter("MSV1") twice. The
            // first call removes both columns, and the second does nothing because
            // ContainsDataItem is already false.
            foreach (Infragistics.Win.UltraWinGrid.ColumnHeader header in grdGridView.Selected.Columns)
            {
                try
                {
                    string key = header.Column.Key;
                    // "MSV1&5" becomes "MSV1", so removal drops that parameter for every device. A
                    // selected column without '&' throws here and is skipped by the empty catch.
                    key = key.Remove(key.IndexOf('&'));
                    RemoveParameter(key);
                }
                catch { }
            }
        }

        /// <summary>
        /// Replaces the whole parameter set with the defaults for the current device's IMD and
        /// keeps the chosen devices. The same save prompt as the other clearing actions comes
        /// first.
        /// </summary>
        private void cmdDefaultParam_Click(object sender, EventArgs e)
        {
            if (_dtLogData.Rows.Count > 0)
            {
                DialogResult intention = MessageBox.Show(TRANS_MainForm_Resource.msgSaveBeforeClear, "PanelX", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                if (intention == DialogResult.Cancel) return;
                if (intention == DialogResult.Yes && !LogSaveDialog()) return;
            }
            // Everything except index 0, the DateTime column, is removed. Each removal goes
            // through Columns_CollectionChanged, which unbinds the chart and rebuilds
            // _bufferLookup.
            while (_dtLogData.Columns.Count > 1)
            {
                _dtLogData.Columns.RemoveAt(1);
            }
            _dtLogData.Rows.Clear();
            // Group 0 holds DateTime. In parameter mode the other groups are one per parameter and
            // are now empty. In device mode the device groups stay and only lose their columns.
            if (!_groupByDevices)
            {
                while (grdGridView.DisplayLayout.Bands[0].Groups.Count > 1)
                {
                    grdGridView.DisplayLayout.Bands[0].Groups.RemoveAt(1);
                }
            }
            // The saved items are cleared to match the table, so AddParameter below treats each
            // default as new and builds its columns. In device mode those columns go into the kept
            // device groups.
            _itemsOfDataLog.ClearDataItems();

            // Example: IMD 0 loads only MSV1, IMD 1 loads the five entries of the second set, and
            // IMD 7 becomes Math.Min(7, 2) = 2, the last set.
            int imd = PanelControl.Buffer_Get(ParameterFactory.IMD, false);
            // The IMD value picks the default set. Values beyond the table use the last, default set.
            foreach (ParameterMember mem in IMD_DEFAULTS[Math.Min(imd, IMD_DEFAULTS.Length - 1)])
            {
                AddParameter(mem);
            }
        }

        /// <summary>
        /// The sender must be a DeviceSelectCheckButton, because its DeviceAddr is read. Checking
        /// adds that address's columns. Unchecking first offers to save, and Cancel returns without
        /// touching the columns.
        /// </summary>
        private void DevSelectButton_CheckedChanged(Object sender, EventArgs e)
        {
            DeviceSelectCheckButton senderButton = sender as DeviceSelectCheckButton;
            if (senderButton.Checked == true)
            {
                AddDeviceAddr(senderButton.DeviceAddr);
            }
            else
            {
                if (_dtLogData.Rows.Count > 0)
                {
                    DialogResult intention = MessageBox.Show(TRANS_MainForm_Resource.msgSaveBeforeClear, "PanelX", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (intention == DialogResult.Cancel) return;
                    if (intention == DialogResult.Yes && !LogSaveDialog()) return;
                }
                RemoveDeviceAddr(senderButton.DeviceAddr);
            }
        }

        /// <summary>
        /// Keeps _bufferLookup in step with the table columns. It runs for every add and remove on
        /// _dtLogData.Columns after the constructor attaches it, including those made by the
        /// parameter, device and default handlers.
        /// </summary>
        private void Columns_CollectionChanged(Object sender, CollectionChangeEventArgs e)
        {
            string columnKey = e.Element.ToString();
            switch (e.Action)
            {
                case CollectionChangeAction.Add:
                    // Every new column starts unchecked, that is, not charted.
                    grdGridView.DisplayLayout.Bands[0].Columns[columnKey].SetHeaderCheckedState(grdGridView.DisplayLayout.Rows, CheckState.Unchecked);
                    ParameterMember pm = InstructionSetFactory.GetParameterMember(columnKey.Remove(columnKey.IndexOf('&')));
                    // Each new column records its DataTable index for the row buffer. The key is
                    // cut at '&' before the parameter lookup, so every column added after this
                    // handler is attached must contain '&'.
                    _bufferLookup.Add(columnKey, _dtLogData.Columns.IndexOf(columnKey));
                    break;

                case CollectionChangeAction.Remove:
                    // The column is already gone when this runs. Any chart series bound to it is
                    // taken off so it does not refer to a missing column.
                    UnboundDataFromChart(columnKey);
                    _bufferLookup.Remove(columnKey);
                    // Removing a column shifts every later index down by one, so all positions are
                    // rebuilt. Example: DateTime 0, "A&1" 1, "B&1" 2. Removing "A&1" makes "B&1"
                    // index 1.
                    foreach (DataColumn dc in _dtLogData.Columns)
                    {
                        _bufferLookup[dc.ColumnName] = _dtLogData.Columns.IndexOf(dc);
                    }
                    break;
            }
        }

        private void GroupMode_CheckedChanged(Object sender, EventArgs e)
        {
            // Both radio buttons raise this event. Only the one that became checked acts.
            if ((sender as RadioButton).Checked == false) return;

            // Column keys are the same in both modes, and only captions and group membership
            // change below, so _bufferLookup and the chart bindings are left as they are.
            _groupByDevices = sender.Equals(rbtGroupByDevices);
            // The chart selection is captured before regrouping, then applied again at the end.
            string[] chartViewItems = _itemsOfDataLog.ChartViewItems;
            // Group 0 holds DateTime and is kept. The others are rebuilt from the saved devices
            // and items.
            while (grdGridView.DisplayLayout.Bands[0].Groups.Count > 1)
            {
                grdGridView.DisplayLayout.Bands[0].Groups.RemoveAt(1);
            }
            if (_groupByDevices)
            {
                foreach (int addr in _itemsOfDataLog.DataLogAddr)
                {
                    UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups.Add(addr.ToString());
                    foreach (string item in _itemsOfDataLog.DatalogItems)
                    {
                        string key = item + "&" + addr;
                        // Regrouping finds each column by its key, so every saved item must have a
                        // column for every saved address.
                        _dtLogData.Columns[key].Caption = item;
                        gr.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[key]);
                    }
                }
            }
            else
            {
                foreach (string item in _itemsOfDataLog.DatalogItems)
                {
                    UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups.Add(item);
                    foreach (int addr in _itemsOfDataLog.DataLogAddr)
                    {
                        string key = item + "&" + addr;
                        _dtLogData.Columns[key].Caption = addr.ToString();
                        gr.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[key]);
                    }
                }
            }
            SetInitinalChartItems(chartViewItems);
        }

        #endregion

        /// <summary>
        /// For a new parameter, this records the parameter in the saved set and adds one column per
        /// selected device. A parameter already present is ignored, which keeps column keys unique.
        /// In device mode the device groups must already exist, because they are looked up by
        /// address string.
        /// </summary>
        private void AddParameter(ParameterMember member)
        {
            if (!_itemsOfDataLog.ContainsDataItem(member.Name))
            {
                _itemsOfDataLog.AddDataItem(member.Name, member);
                if (_groupByDevices)
                {
                    foreach (int deviceAddr in _itemsOfDataLog.DataLogAddr)
                    {
                        UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups[deviceAddr.ToString()];
                        string key = member.Name + "&" + deviceAddr;
                        DataColumn dc = _dtLogData.Columns.Add(key, typeof(object));
                        dc.Caption = member.Name;
                        gr.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[dc.ColumnName]);
                    }
                }
                else
                {
                    // In parameter mode a new group is created for the parameter. With no devices
                    // selected it stays empty.
                    UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups.Add(member.Name);
                    foreach (int deviceAddr in _itemsOfDataLog.DataLogAddr)
                    {
                        string key = member.Name + "&" + deviceAddr;
                        DataColumn dc = _dtLogData.Columns.Add(key, typeof(object));
                        dc.Caption = deviceAddr.ToString();
                        gr.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[dc.ColumnName]);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the parameter from the saved set and drops its column for each selected device.
        /// Each column removal raises Columns_CollectionChanged, which unbinds any chart series and
        /// renumbers _bufferLookup.
        /// </summary>
        private void RemoveParameter(string member)
        {
            if (_itemsOfDataLog.ContainsDataItem(member))
            {
                _itemsOfDataLog.RemoveDataItem(member);
                if (_groupByDevices)
                {
                    foreach (int deviceAddr in _itemsOfDataLog.DataLogAddr)
                    {
                        UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups[deviceAddr.ToString()];
                        string key = member + "&" + deviceAddr;
                        // The grid group releases the column before the table column is removed.
                        gr.Columns.Remove(key);
                        _dtLogData.Columns.Remove(key);
                    }
                }
                else
                {
                    UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups[member];
                    foreach (int deviceAddr in _itemsOfDataLog.DataLogAddr)
                    {
                        string key = member + "&" + deviceAddr;
                        gr.Columns.Remove(key);
                        _dtLogData.Columns.Remove(key);
                    }
                    // In parameter mode the now empty group is removed as well.
                    grdGridView.DisplayLayout.Bands[0].Groups.Remove(gr);
                }
            }
        }

        /// <summary>
        /// Does for a new address what AddParameter does for a parameter: one column per saved
        /// parameter. In device mode it creates a new group, and in parameter mode it looks up the
        /// existing parameter groups by name.
        /// </summary>
        private void AddDeviceAddr(int addr)
        {
            if (!_itemsOfDataLog.DataLogAddr.Contains(addr))
            {
                _itemsOfDataLog.AddLogAddr(addr);
                if (_groupByDevices)
                {
                    UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups.Add(addr.ToString());
                    foreach (string item in _itemsOfDataLog.DatalogItems)
                    {
                        string key = item + "&" + addr;
                        DataColumn dc = _dtLogData.Columns.Add(key, typeof(object));
                        dc.Caption = item;
                        gr.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[dc.ColumnName]);
                    }
                }
                else
                {
                    foreach (string item in _itemsOfDataLog.DatalogItems)
                    {
                        UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups[item];
                        string key = item + "&" + addr;
                        DataColumn dc = _dtLogData.Columns.Add(key, typeof(object));
                        dc.Caption = addr.ToString();
                        gr.Columns.Add(grdGridView.DisplayLayout.Bands[0].Columns[dc.ColumnName]);
                    }
                }
            }
        }
        /// <summary>
        /// Does for an address what RemoveParameter does for a parameter. It drops the address from
        /// the saved set and then one column per saved parameter, and in device mode it also
        /// removes the device's group.
        /// </summary>
        private void RemoveDeviceAddr(int addr)
        {
            if (_itemsOfDataLog.DataLogAddr.Contains(addr))
            {
                _itemsOfDataLog.RemoveLogAddr(addr);
                if (_groupByDevices)
                {
                    UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups[addr.ToString()];
                    foreach (string item in _itemsOfDataLog.DatalogItems)
                    {
                        string key = item + "&" + addr;
                        gr.Columns.Remove(grdGridView.DisplayLayout.Bands[0].Columns[key]);
                        _dtLogData.Columns.Remove(key);
                    }
                    grdGridView.DisplayLayout.Bands[0].Groups.Remove(gr);
                }
                else
                {
                    foreach (string item in _itemsOfDataLog.DatalogItems)
                    {
                        UltraGridGroup gr = grdGridView.DisplayLayout.Bands[0].Groups[item];
                        string key = item + "&" + addr;
                        gr.Columns.Remove(key);
                        _dtLogData.Columns.Remove(key);
                    }
                }
            }
        }

        /// <summary>
        /// A write-only trigger input. Each change while trigger logging runs requests one row
        /// through Interval_Tick.
        /// </summary>
        public int NDS
        {
            set
            {
                // A trigger fires only while trigger logging runs and the value differs from the
                // last one stored. The stored value is not updated while logging is off.
                if (_triggerLogEnabled && _nds != value)
                {
                    // In trigger mode this and the TRN setter are the only places that request
                    // reads. The gate in Interval_Tick still sends nothing for a trigger that
                    // arrives while a row is incomplete.
                    Interval_Tick();
                    _nds = value;
                }
            }
        }

        /// <summary>
        /// Follows the same trigger rule as NDS against its own last value, so a change in either
        /// one requests a row.
        /// </summary>
        public int TRN
        {
            set
            {
                if (_triggerLogEnabled && _trn != value)
                {
                    Interval_Tick();
                    _trn = value;
                }
            }
        }

        /// <summary>
        /// Adds a line chart with a distinct y-Axis to chart view
        /// </summary>
        private void BindDataToChart(AxisItem areaYAxis, string columnKey)
        {
            //---------------------------------------------------------------
            //Binding
            //---------------------------------------------------------------
            NumericTimeSeries ntLine1 = new NumericTimeSeries();

            //Paint element for chart surface backend
            ntLine1.PEs.Add(new PaintElement(areaYAxis.LineColor));
            // The series takes x values from the DateTime column and y values from the column with
            // this key.
            ntLine1.DataBind(_dtLogData, DATE_TIME_KEY, columnKey);

            // Every layer shares this one time axis. Only the y axis is separate for each column.
            AxisItem xAxis = _myChartArea.Axes.FromKey("stdXAxis");

            //------------------------------
            //Create chart at chart layer|
            //------------------------------
            ntLine1.Key = columnKey;
            ChartLayerAppearance myChartLayerAppearance = new ChartLayerAppearance();
            myChartLayerAppearance.ChartArea = _myChartArea;

            //Data series has to have an unique key for identifier puproses (e.g. for event listeners)
            myChartLayerAppearance.Key = columnKey;

            //Type of chart which should be shown
            myChartLayerAppearance.ChartType = ChartType.LineChart;

            //set x-Axis of chart from chart area
            myChartLayerAppearance.AxisX = xAxis;

            //set y-Axis of chart from chart area
            myChartLayerAppearance.AxisY = areaYAxis;

            //Add data series to chart
            myChartLayerAppearance.Series.Add(ntLine1);

            // Add appearance to chart layers
            chartDataView.CompositeChart.ChartLayers.Add(myChartLayerAppearance);
            //Add series to active chart layer
            chartDataView.Series.Add(ntLine1);
        }

        private void BindDataToChart(string columnKey)
        {
            // The axis is created, laid out and labelled before the series is bound, so the new
            // axis is included in the spacing and the annotations.
            AxisItem axisYAxis = CreateYAxisOnChart(columnKey);
            ReDistributeYAxis();
            ReRangeAnnotations();
            BindDataToChart(axisYAxis, columnKey);
        }

        private void UnboundDataFromChart(string columnKey)
        {
            // The layer, series and axis all share the column key, which is why this one key can
            // find each of them. Columns that were never charted have no layer and are skipped.
            ChartLayerAppearance chartLayer = chartDataView.CompositeChart.ChartLayers.FromKey(columnKey);
            if (chartLayer != null)
            {
                // Each layer holds exactly one series, added in BindDataToChart, so Series[0] is
                // the series bound to this column.
                chartDataView.CompositeChart.Series.Remove(chartLayer.Series[0]);
                chartLayer.Series.Clear();
                // Removing the axis shifts every later axis down one index. The two calls below
                // then respace the axes and redraw their labels to match.
                _myChartArea.Axes.Remove(_myChartArea.Axes.FromKey(columnKey));
                chartDataView.CompositeChart.ChartLayers.Remove(chartLayer);
                ReDistributeYAxis();
                ReRangeAnnotations();
                chartDataView.Update();
            }
        }

        /// <summary>
        /// Links a grid header checkbox to the chart. A checked header binds the column, saves it
        /// as a chart item and colors the header like its axis. An unchecked header unbinds the
        /// column, drops the saved item and resets the header to gray.
        /// </summary>
        private void grdGridView_AfterHeaderCheckStateChanged(object sender, AfterHeaderCheckStateChangedEventArgs e)
        {
            CheckState status = e.Column.GetHeaderCheckedState(grdGridView.Rows);
            if (status == CheckState.Checked)
            {
                // MAX_AXIS_COUNT caps the charted columns at 10. A check beyond that is reverted
                // below, which raises this event again with an unchecked state.
                if (chartDataView.CompositeChart.ChartLayers.Count < MAX_AXIS_COUNT)
                {
                    BindDataToChart(e.Column.Key);
                    _itemsOfDataLog.AddChartItem(e.Column.Key);
                    e.Column.Header.Appearance.ThemedElementAlpha = Alpha.Opaque;
                    // The header takes its axis color, so a grid column can be matched to its line
                    // and axis on the chart.
                    e.Column.Header.Appearance.BackColor = _myChartArea.Axes.FromKey(e.Column.Key).LineColor;
                }
                else
                {
                    e.Column.SetHeaderCheckedState(grdGridView.Rows, CheckState.Unchecked);
                }
            }
            else
            {
                UnboundDataFromChart(e.Column.Key);
                _itemsOfDataLog.RemoveChartItem(e.Column.Key);
                e.Column.Header.Appearance.ThemedElementAlpha = Alpha.Default;
                e.Column.Header.Appearance.BackColor = Color.Gray;
            }
            Console.WriteLine("Checkbox in column " + e.Column.Key + " swaped to " + status);
        }

        /// <summary>
        /// Redraws one colored label box per y axis. All annotations are cleared first, so each
        /// call leaves exactly one box per current y axis, placed from the extents
        /// ReDistributeYAxis has just set.
        /// </summary>
        private void ReRangeAnnotations()
        {
            chartDataView.Annotations.Annotations.Clear();

            for (int i = 1; i < _myChartArea.Axes.Count; i++)
            {
                BoxAnnotation borderBox = new BoxAnnotation();
                borderBox.Height = 25;
                borderBox.Location.Type = LocationType.PercentWithData;
                // Each label box sits 5 units inside its axis extent. Example: extent 40 gives
                // LocationX 35.
                borderBox.Location.LocationX = _myChartArea.Axes[i].Extent - 5;
                borderBox.Location.LocationY = 16;
                PaintElement boxFill = new PaintElement();
                boxFill.Fill = _myChartArea.Axes[i].LineColor;
                borderBox.PE = boxFill;
                borderBox.Border.Color = _myChartArea.Axes[i].LineColor;
                // "MSV1&5" becomes two lines, the parameter name above the address.
                borderBox.Text = _myChartArea.Axes[i].Key.Replace("&", "\n");
                borderBox.TextStyle.FontColor = Color.Black;
                borderBox.TextStyle.HorizontalAlign = StringAlignment.Center;
                chartDataView.Annotations.Add(borderBox);
            }
        }

        private void ReDistributeYAxis()
        {
            // Axis 0 is the time axis, so only y axes are shifted. Axis i gets Extent i times 40:
            // 40, 80, 120 and so on. Indices change when an axis is removed, which is why this
            // reruns on every bind and unbind.
            for (int i = 1; i < _myChartArea.Axes.Count; i++)
            {
                // Distribute the sub axis height evenly
                _myChartArea.Axes[i].Extent = i * BASE_YAXIS_SHIFT_WEIGHT;
            }
        }

        /// <summary>
        /// Sets the background, the time axis line and the label color of every axis, the time axis
        /// included, for the given scheme. A value other than Dark or Light leaves the background
        /// and time axis line unchanged but still sets all labels white.
        /// </summary>
        private void SetChartColorScheme(DLColorScheme colorscheme)
        {
            Color axisLabelColor = Color.White;
            switch (colorscheme)
            {
                case DLColorScheme.Dark:
                    chartDataView.BackColor = Color.Black;
                    //Axis X
                    _myChartArea.Axes.FromKey("stdXAxis").LineColor = Color.White;
                    axisLabelColor = Color.White;
                    break;
                case DLColorScheme.Light:
                    chartDataView.BackColor = Color.White;
                    //Axis X
                    _myChartArea.Axes.FromKey("stdXAxis").LineColor = Color.Black;
                    axisLabelColor = Color.Black;
                    break;
            }
            foreach (AxisItem item in _myChartArea.Axes)
            {
                item.Labels.FontColor = axisLabelColor;
            }
        }

        private void cmdMeasStart_Click(object sender, EventArgs e)
        {
            // Without an address, an error tooltip is shown just inside the device panel, 17 px
            // right and down from its corner. Without parameters the start is ignored silently.
            if (_itemsOfDataLog.DataLogAddr.Count() <= 0)
            {
                //Missing device address -> Show Tooltip
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo errorToolTip = tooltipStartLog.GetUltraToolTip(pnlDeviceSelect);
                errorToolTip.ToolTipTitle = TRANS_MainForm_Resource.Error;
                errorToolTip.ToolTipText = TRANS_MainForm_Resource.msgSelDeviceRequired;
                // PointToScreen of the panel's location within its parent gives the panel's
                // top-left corner in screen coordinates.
                Point currentcontrolpos = pnlDeviceSelect.Parent.PointToScreen(pnlDeviceSelect.Location);
                currentcontrolpos.X += 17;
                currentcontrolpos.Y += 17;
                tooltipStartLog.ShowToolTip(pnlDeviceSelect, currentcontrolpos);

                return;
            }
            else if (_itemsOfDataLog.DatalogItems.Count() <= 0)
            {
                //Missing log parameter -> do not start
                return;
            }

            //Check if there is log data to save and ask if should be overwritten?
            if (_dtLogData.Rows.Count > 0)
            {
                // Yes starts a fresh log. No keeps the grid rows and appends to the same file.
                switch (MessageBox.Show(TRANS_MainForm_Resource.msgOverwriteLog, TRANS_MainForm_Resource.msgOverwriteTitel, MessageBoxButtons.YesNoCancel))
                {
                    case DialogResult.Yes:
                        _logReset = true;
                        break;
                    case DialogResult.No:
                        _logReset = false;
                        break;
                    case DialogResult.Cancel:
                        return;
                }
            }
            else _logReset = true;

            // The start time is taken just before StartInterval, so the first status update counts
            // from here, also when rows are appended to an old log.
            _currentStartTime = DateTime.Now;
            StartInterval();
        }

        private void cmdMeasStop_Click(object sender, EventArgs e)
        {
            StopInterval();
        }

        #region Datalogging

        /// <summary>
        /// Preparing project data and start interval logging
        /// </summary>
        private void StartInterval()
        {
            try
            {
                // Append when continuing an old log, overwrite when resetting. If the file cannot
                // be opened the catch shows a message and returns. The measurement controls stay
                // enabled because MeasEnabled is set only after the writer exists.
                _fileStream = new StreamWriter(HIDDEN_LOG_PATH, !_logReset);
                // Enable AutoFlush, damit im Fehlerfall auch noch alles geschrieben wird.
                _fileStream.AutoFlush = true;
                MeasEnabled = false;
                // Paired with CUtil.UnblockPowerManagementIdleTimer in StopInterval.
                CUtil.BlockPowerManagementIdleTimer(false);
            }
            catch
            {
                MessageBox.Show(TRANS_MainForm_Resource.msgLogFileIsOpen, "Error");
                _fileStream = null;
                return;
            }
            // On reset the grid is emptied and a header line is written. It lists the column keys
            // in DataTable order, separated by ';', matching the order of the data lines from
            // _dtLogData_RowChanged.
            if (_logReset)
            {
                // _dtLogData_RowChanged writes only on an Add action, so clearing rows writes
                // nothing to the file.
                _dtLogData.Rows.Clear();
                StringBuilder titles = new StringBuilder();
                foreach (DataColumn dc in _dtLogData.Columns)
                {
                    // Example: columns DateTime and "MSV1&5" give the header line
                    // "DateTime;MSV1&5;".
                    titles.Append(dc.ColumnName).Append(';');
                }
                _fileStream.WriteLine(titles);
            }

            // One setup set is sent per selected address before timer or trigger mode begins. Its
            // results come back through PreIntervalCom_Callback, one call per device.
            foreach (int addr in _itemsOfDataLog.DataLogAddr)
            {
                InstructionSet preInter = new InstructionSet(
                    new IDeviceInstruction[]
                    {
                        new ParameterReadINT(ParameterFactory.DPT),
                    }
                    ,
                    false);
                if (PanelControl.HardwareController.CurrentBusSession.Protocol  == InterfaceProtocol.ModbusRTU)
                {
                    preInter.Instructions.Add(new ParameterReadINT(ParameterFactory.COF));
                    // Under ModbusRTU COF is read first and then overwritten with 8. The read must
                    // come first so StopInterval can write the device's own value back.
                    preInter.Instructions.Add(new ParameterWriteINT(ParameterFactory.COF, 8));
                }
                PanelControl.HardwareController.Run(preInter, addr, new CallbackArrayResult(PreIntervalCom_Callback));
            }

            // The selected item's DataValue must be a boxed int, because the cast here and in
            // StopInterval unboxes it directly.
            int interval = (int)cboTimeWindow.SelectedItem.DataValue;
            // An interval of zero or less selects trigger mode. No timer runs, and rows are read
            // when the NDS or TRN setters see a changed value.
            if (interval <= 0)
            {
                _triggerLogEnabled = true;
                return;
            }
            StartInterval(interval);
        }

        /// <summary>
        /// Consumption of COF and DPT-sensitive param response
        /// </summary>
        /// <param name="result"></param>
        private void PreIntervalCom_Callback(InstructionResult[] result)
        {
            // Only columns of this result's address are formatted, so each device's columns follow
            // that device's own DPT.
            foreach (ParameterMember mem in _itemsOfDataLog.DataLogMember)
            {
                if (DPT_SENSITIVE_PARAMS.Contains(mem))
                {
                    string key = mem.Name + "&" + result[0].Addr;
                    // Skips a parameter that has no column for this address.
                    if (grdGridView.DisplayLayout.Bands[0].Columns.Exists(key))
                    {
                        // The DPT result indexes DPT_SENSITIVE_FORMATS, so it must be 0 to 6.
                        // Example: DPT 2 gives "#0.00". result[0] is the DPT read, because it is
                        // the first instruction in the set sent by StartInterval.
                        grdGridView.DisplayLayout.Bands[0].Columns[key].Format = DPT_SENSITIVE_FORMATS[(int)result[0].Result];
                    }
                }
            }
            // With ModbusRTU, result[1] is the COF read made before COF is overwritten. Only the
            // first value per address is kept, so a later start before the write-back cannot
            // replace the stored value with the one written here.
            if (PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.ModbusRTU)
            {
                if (!_cofBuffer.ContainsKey(result[1].Addr))
                    _cofBuffer.Add(result[1].Addr, (int)result[1].Result);
            }
        }

        /// <summary>
        /// Starting interval logging with TIMER
        /// </summary>
        /// <param name="interval"></param>
        private void StartInterval(int interval)
        {
            // The interval is in seconds. For example 5 becomes 5000 ms. Elapsed fires on a
            // thread-pool thread, which is why Interval_Tick, UpdateStatusDisplay and StopInterval
            // marshal to the UI thread.
            _timer = new System.Timers.Timer(interval * 1000);
            _timer.Elapsed += Interval_Tick;
            _receivedResult = true;
            // Reads once right away, so the first row does not wait a full interval.
            // _receivedResult is set first so this tick is not gated.
            Interval_Tick();        //first tick before elapsing interval
            // The timer starts after the first read is sent, so the next tick comes one interval
            // later.
            _timer.Start();
        }

        /// <summary>
        /// Stopping PC Timer based transient event loop
        /// </summary>
        private void StopInterval()
        {
            // Can be reached from a timer thread through the duration check, so it first invokes
            // itself synchronously on the UI thread. It also runs on close and on Stop. The writer
            // and COF steps below check their own state, so a repeated call does not close the
            // writer again or write COF twice.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(StopInterval));
            }
            else
            {
                // Trigger mode and timer mode follow the current interval selection. The box is
                // disabled while measuring (MeasEnabled), so it still matches the mode chosen at
                // start.
                if ((int)cboTimeWindow.SelectedItem.DataValue <= 0)
                {
                    _triggerLogEnabled = false;
                }
                else
                {
                    if (_timer != null)
                    {
                        _timer.Stop();
                        _timer.Dispose();
                        _timer = null;
                    }
                }

                // Without a controller, no COF write-back is sent, and _cofBuffer keeps its
                // values.
                if (PanelControl.HardwareController != null)
                {
                    if (PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.ModbusRTU)
                    {
                        //write back old COF setting
                        foreach (int deviceaddr in _itemsOfDataLog.DataLogAddr)
                        {
                            // Each stored COF value is written back once, then removed, so a later
                            // stop does not write it again.
                            if (_cofBuffer.ContainsKey(deviceaddr))
                            {
                                InstructionSet cof = new InstructionSet(
                                    new IDeviceInstruction[]
                                    {
                                        new ParameterWriteINT(ParameterFactory.COF, _cofBuffer[deviceaddr]),
                                    }
                                    , false);
                                // No callback is passed, so the result of the write-back is not
                                // examined.
                                PanelControl.HardwareController.Run(cof, deviceaddr, null);
                                _cofBuffer.Remove(deviceaddr);
                            }
                        }
                    }
                }
                // Closing the writer releases the working log file, so it can be copied or
                // reopened by the next start.
                if (_fileStream != null)
                {
                    _fileStream.Close();
                    _fileStream.Dispose();
                    _fileStream = null;
                }
                CUtil.UnblockPowerManagementIdleTimer();
                MeasEnabled = true;
            }
        }

        /// <summary>
        /// Interval tick
        /// </summary>
        private void Interval_Tick(Object sender = null, EventArgs e = null)
        {
            // This gate lets only one set of reads be in flight at a time. A tick that comes while
            // results are still outstanding sends nothing, but it still checks the duration.
            if (_receivedResult)
            {
                _receivedResult = false;
                // The buffer is sized to the current column count, and each index comes from
                // _bufferLookup. Columns must not be added or removed while a row is being filled.
                _resultBuffer = new object[_dtLogData.Columns.Count];
                // Updates the elapsed or countdown text once for each sent read set, not for each
                // completed row.
                UpdateStatusDisplay();
                foreach (int deviceaddr in _itemsOfDataLog.DataLogAddr)
                {
                    // Every device gets the same saved parameter list, so a complete row needs
                    // devices times parameters results.
                    InstructionSet read = new InstructionSet(_itemsOfDataLog.DataLogMember, true);
                    CUtil.WriteDebugLog(CUtil.eTraceType.Iface, 0, "Data log - Reading address: " + deviceaddr, true);
                    // Results come back through Interval_Result, possibly on another thread and in
                    // any device order.
                    PanelControl.HardwareController.Run(read, deviceaddr, new CallbackArrayResult(Interval_Result));
                }
            }
            if (cboMeasDuration.SelectedIndex > 0)
            {
                // Index 0 of the duration box means no limit. Otherwise its value is a number of
                // seconds. This runs only on ticks, so the stop can come up to one interval late,
                // and in trigger mode only when a trigger arrives.
                if ((DateTime.Now-_currentStartTime).TotalSeconds > Convert.ToInt32(cboMeasDuration.Value))
                {
                    StopInterval();
                }
            }
        }

        /// <summary>
        /// Receiving single transient data and save
        /// </summary>
        /// <param name="results"></param>
        private void Interval_Result(InstructionResult[] results)
        {
            // A callback that arrives while the form is being disposed is dropped, so it never
            // posts work to a closing window.
            if (this.Disposing) { return; }
            // Device callbacks can arrive off the UI thread. BeginInvoke moves the work to the UI
            // thread without blocking the caller, because the DataTable and grid below must only
            // be touched there.
            if (this.InvokeRequired)
            {
                MethodInvoker d = () => Interval_Result(results);
                this.BeginInvoke(d);
                return;
            }
            CUtil.WriteDebugLog(CUtil.eTraceType.Iface, 0, "Interval_Result is called!", true);
            foreach (InstructionResult result in results)
            {
                try
                {
                    // Parameters in DPT_SENSITIVE_PARAMS come back as raw integers. They are
                    // converted to a double with MUtil.DigitsToDouble using the DPT of the same
                    // address. All other parameters are stored as received.
                    if (DPT_SENSITIVE_PARAMS.Contains<ParameterMember>(result.ParameterMember))
                    {
                        InstructionSet getDPT = new InstructionSet(new ParameterMember[] { ParameterFactory.DPT }, false);
                        // The DPT is looked up per result address, so devices with different DPT
                        // values are scaled independently.
                        int DPT = (int)PanelControl.HardwareController.Buffer(getDPT, result.Addr).First().Result;
                        double value = MUtil.DigitsToDouble((int)result.Result, DPT);
                        // The cell is found by the key parameter name plus "&" plus address, e.g.
                        // "MSV1&5". It must match the DataColumn name exactly, or the lookup
                        // throws and the catch below writes "ERR".
                        _resultBuffer[_bufferLookup[result.ParameterMember.Name + "&" + result.Addr]] = value;
                    }
                    else
                    {
                        // Parameters that are not scaled keep the value object delivered by the
                        // device layer.
                        _resultBuffer[_bufferLookup[result.ParameterMember.Name + "&" + result.Addr]] = result.Result;
                    }
                }
                catch
                {
                    //Exception handling for unkown DPT and missing parameter
                    int errIndex;
                    // The "ERR" marker goes only into a slot that exists. A result whose key has
                    // no column is counted but stored nowhere.
                    if (_bufferLookup.TryGetValue(result.ParameterMember.Name + "&" + result.Addr, out errIndex))
                    {
                        _resultBuffer[errIndex] = "ERR";
                    }
                }
                // Failed values also count. An "ERR" cell still moves the row toward completion,
                // so one bad reading cannot stall logging.
                ++_countOfResults;
            }
            // A row is complete only when one result has arrived for every data column.
            // _bufferLookup holds those columns plus DateTime, hence the minus one. With 2 devices
            // and 3 parameters the lookup has 7 entries, so the row is written after the 6th
            // result, whichever device sent it.
            if (_countOfResults < _bufferLookup.Count - 1) return;
            // The counter is reset before the row is added, so the next row's results start
            // counting from zero.
            _countOfResults = 0;

            _resultBuffer[_bufferLookup[DATE_TIME_KEY]] = System.DateTime.Now;
            // Adding the row raises _dtLogData_RowChanged, which appends the same values to the
            // CSV log. The timestamp is the time the row completed, not the time of the request.
            _dtLogData.Rows.Add(_resultBuffer);

            // This reopens the gate in Interval_Tick. Until a row completes, further ticks send no
            // new reads.
            _receivedResult = true;
            if (chkAutoScroll.Checked)
            {
                // Scrolls to the last row only while autoscroll is checked. Entering the grid
                // unchecks it.
                grdGridView.ActiveRowScrollRegion.Scroll(RowScrollAction.LastRow);
            }
        }

        /// <summary>
        /// Updates display of time since datalogging was started
        /// </summary>
        private void UpdateStatusDisplay()
        {
            if (this.InvokeRequired)
            {
                MethodInvoker d = () =>
                    {
                        UpdateStatusDisplay();
                    };
                // Invoke waits for the UI thread, so a timer thread that calls this is held until
                // the text is set.
                this.Invoke(d);
                return;
            }

            TimeSpan duration = DateTime.Now - _currentStartTime;
            // Index 0 means no duration limit, as in the check in Interval_Tick. The elapsed time
            // then counts up, e.g. 90 s is shown as "0 00:01:30".
            if (cboMeasDuration.SelectedIndex == 0)
            {
                // Panels[2] is the "status" panel set up in InitializeComponent.
                stbDataLog.Panels[2].Text = duration.ToString(@"d\ hh\:mm\:ss");
            }
            else
            {
                if (Convert.ToInt32(cboMeasDuration.Value) > duration.TotalSeconds)
                {
                    // A countdown. Elapsed time is rounded to whole seconds and the duration is
                    // subtracted, giving a negative span. The custom format prints no sign, so the
                    // minus is a literal. Example: duration 60, elapsed 12.6 gives 13 - 60 = -47
                    // s, shown as "-0 00:00:47".
                    stbDataLog.Panels[2].Text = TimeSpan.FromSeconds(Math.Round(duration.TotalSeconds, 0, MidpointRounding.AwayFromZero) - Convert.ToInt32(cboMeasDuration.Value)).ToString(@"\-d\ hh\:mm\:ss");
                }
                else
                {
                    // Shown once the elapsed time reaches the duration. Interval_Tick stops the
                    // run when the elapsed time exceeds it.
                    stbDataLog.Panels[2].Text = "Finished!";
                }
            }
        }

        #endregion

        /// <summary>
        /// Appends each added row to the working log file in the same column order as the header.
        /// StringBuilder.Append uses each value's ToString, so DateTime and double values follow
        /// the current culture's format.
        /// </summary>
        private void _dtLogData_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Row != null && e.Action == DataRowAction.Add)
            {
                StringBuilder newRow = new StringBuilder();
                foreach (object i in e.Row.ItemArray)
                {
                    // Each value is followed by ';', including the last, as in the header line.
                    // The columns keep DataTable order.
                    newRow.Append(i).Append(';');
                }
                // Rows are written to the file only while a measurement holds the writer open.
                if (_fileStream != null) { _fileStream.WriteLine(newRow); }
            }
        }

        private void GridDataLog_Enter(object sender, EventArgs e)
        {
            // Entering the grid turns autoscroll off, so new rows do not move the view away from
            // what the user is reading.
            chkAutoScroll.Checked = false;
        }

        /// <summary>
        /// Dispatches on the menu item's name. The only item is "copy", which copies the selected
        /// cells through the grid.
        /// </summary>
        private void GridContextMenu_Click(object sender, EventArgs e)
        {
            string choise = (sender as ToolStripMenuItem).Name;
            switch (choise)
            {
                case "copy":
                    grdGridView.PerformAction(UltraGridAction.Copy);
                    break;
            }
        }

        #region LogFile

        /// <summary>
        /// Save Log to user file
        /// </summary>
        private bool LogSaveDialog()
        {
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.Filter = "Log-Files|*.csv";
            // Callers treat false, which comes from a cancelled dialog or a failed copy, as a
            // reason to abort clearing or closing.
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                //Copy hidden log file to user path
                return StoreLogFile(ofd.FileName);
            }
            return false;
        }

        #endregion

        private void cmdDatalogExport_Click(object sender, EventArgs e)
        {
            // Opens the same save dialog that the clear and close prompts use. Its result is not
            // needed here.
            LogSaveDialog();
        }

        #region Hyperlink Chart->GridView

        private void grdGridView_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Selecting column headers selects every cell in those columns. It runs only while no
            // cells are selected, so the cells it adds do not trigger it again.
            if (grdGridView.Selected.Columns.Count > 0 && grdGridView.Selected.Cells.Count == 0)
            {
                grdGridView.Selected.Cells.Clear();

                // columns is a lazy query over the current selection, so it is evaluated again for
                // each cell test and for the loop below.
                IEnumerable<UltraGridColumn> columns = grdGridView.Selected.Columns.Cast<Infragistics.Win.UltraWinGrid.ColumnHeader>().Select(i => i.Column).AsEnumerable();
                IEnumerable<UltraGridCell> cells = grdGridView.Rows.Cast<UltraGridRow>().SelectMany(i => i.Cells.Cast<UltraGridCell>().Where(j => columns.Contains(j.Column)));
                grdGridView.Selected.Cells.AddRange(cells.ToArray<UltraGridCell>());

                // All axes go back to the base thickness before the selected columns are handled.
                UnhighlightCompleteChart();
                foreach (UltraGridColumn column in columns)
                {
                    HighlightGraphAtChart(column.Key);
                }
            }
        }

        /// <summary>
        /// Highlight graph at gui.chart view
        /// </summary>
        /// <param name="columnKey"></param>
        private void HighlightGraphAtChart(String columnKey)
        {
            AxisItem sightedAxis = _myChartArea.Axes.FromKey(columnKey);
        }

        /// <summary>
        /// Unhighlight graph at gui.chart view
        /// </summary>
        private void UnhighlightCompleteChart()
        {
            foreach (AxisItem item in _myChartArea.Axes)
            {
                // Every axis, the time axis included, gets thickness 4, the value
                // CreateYAxisOnChart gives new y axes.
                item.LineThickness = 4;
            }
        }

        #endregion

        #region SaveLogData
    
        private bool StoreLogFile(String path)
        {
            try
            {
                // The exported file is a copy of the working log file, not the grid. After an
                // appended run it holds the earlier rows as well.
                File.Copy(HIDDEN_LOG_PATH, path, true);
                return true;
            }
            catch (Exception e)
            {
                // Any exception is shown, e.g. FileNotFoundException when the working file does
                // not exist. False then reaches the callers of LogSaveDialog.
                MessageBox.Show(e.Message, "ERROR");
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Autoscroll affects only the grid, so its box is hidden while the splitter has the grid
        /// collapsed.
        /// </summary>
        private void splLogViews_CollapsedChanged(object sender, EventArgs e)
        {
            chkAutoScroll.Visible = !splLogViews.Collapsed;
        }

        /// <summary>
        /// Both radio buttons raise this event, and only the one that became checked applies its
        /// scheme, so one switch recolors once. The choice reaches the settings only on close.
        /// </summary>
        private void ColorScheme_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked == false) return;

            if (sender.Equals(rbtColorSchemeDark)) SetChartColorScheme(DLColorScheme.Dark);
            else SetChartColorScheme(DLColorScheme.Light);
        }

        private void grdGridView_AfterRowRegionScroll(object sender, RowScrollRegionEventArgs e)
        {
            int length = e.RowScrollRegion.VisibleRows;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Closes the log file if the form is disposed while a measurement still holds it open.
            if (disposing && (_fileStream != null))
            {
                _fileStream.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Container for designer-created components such as tooltipStartLog, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdMeasStop;
        private Infragistics.Win.Misc.UltraButton cmdMeasStart;
        private Infragistics.Win.Misc.UltraLabel lblMeasInterval;
        /// <summary>
        /// The interval box. An item value of zero or less selects trigger mode, and any other
        /// value is a number of seconds.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTimeWindow;
        private Infragistics.Win.Misc.UltraPanel pnlLogView;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdGridView;
        private Infragistics.Win.Misc.UltraButton cmdRemoveParam;
        private Infragistics.Win.Misc.UltraButton cmdAddParam;
        private Infragistics.Win.Misc.UltraButton cmdDefaultParam;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAutoScroll;
        private Infragistics.Win.Misc.UltraPanel pnlLogControl;
        private Infragistics.Win.Misc.UltraButton cmdDatalogExport;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbDataLog;
        private Infragistics.Win.Misc.UltraPanel pnlDataViews;
        private Infragistics.Win.Misc.UltraPanel pnlChartView;
        private Infragistics.Win.Misc.UltraSplitter splLogViews;
        private Infragistics.Win.Misc.UltraPanel pnlGridView;
        private Infragistics.Win.UltraWinChart.UltraChart chartDataView;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboParameter;
        /// <summary>
        /// Holds the address label and one DeviceSelectCheckButton per online device. Its Controls
        /// collection also serves as the set of online addresses for name lookups.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel pnlDeviceSelect;
        /// <summary>
        /// Shows the missing-device error from cmdMeasStart_Click at pnlDeviceSelect.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager tooltipStartLog;
        private Infragistics.Win.Misc.UltraPanel pnlGroupMode;
        private Infragistics.Win.Misc.UltraLabel lblGroupMode;
        private System.Windows.Forms.RadioButton rbtGroupByParameter;
        private System.Windows.Forms.RadioButton rbtGroupByDevices;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraPanel pnlColorScheme;
        private System.Windows.Forms.RadioButton rbtColorSchemeLight;
        private System.Windows.Forms.RadioButton rbtColorSchemeDark;
        private Infragistics.Win.Misc.UltraLabel lblColorScheme;
        private Infragistics.Win.Misc.UltraLabel lblAddresses;
        private Infragistics.Win.Misc.UltraLabel lblMeasDuration;
        /// <summary>
        /// The duration box. Index 0 means no limit, and any other item's value is a number of
        /// seconds.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMeasDuration;

        /// <summary>
        /// Designer layout. It wires the start, stop, export, add, remove, default, splitter, grid
        /// enter and scroll, color scheme and closing handlers. The group mode, device button and
        /// grid header handlers are left to the constructor, which attaches them after restoring
        /// state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataLogForm));
            this.lblMeasInterval = new Infragistics.Win.Misc.UltraLabel();
            this.cboTimeWindow = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdMeasStop = new Infragistics.Win.Misc.UltraButton();
            this.cmdMeasStart = new Infragistics.Win.Misc.UltraButton();
            this.pnlLogView = new Infragistics.Win.Misc.UltraPanel();
            this.chkAutoScroll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlDataViews = new Infragistics.Win.Misc.UltraPanel();
            this.pnlChartView = new Infragistics.Win.Misc.UltraPanel();
            this.chartDataView = new Infragistics.Win.UltraWinChart.UltraChart();
            this.splLogViews = new Infragistics.Win.Misc.UltraSplitter();
            this.pnlGridView = new Infragistics.Win.Misc.UltraPanel();
            this.cboParameter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.grdGridView = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.cmdAddParam = new Infragistics.Win.Misc.UltraButton();
            this.cmdDefaultParam = new Infragistics.Win.Misc.UltraButton();
            this.cmdRemoveParam = new Infragistics.Win.Misc.UltraButton();
            this.stbDataLog = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.pnlLogControl = new Infragistics.Win.Misc.UltraPanel();
            this.lblMeasDuration = new Infragistics.Win.Misc.UltraLabel();
            this.cboMeasDuration = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlColorScheme = new Infragistics.Win.Misc.UltraPanel();
            this.rbtColorSchemeLight = new System.Windows.Forms.RadioButton();
            this.rbtColorSchemeDark = new System.Windows.Forms.RadioButton();
            this.lblColorScheme = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlGroupMode = new Infragistics.Win.Misc.UltraPanel();
            this.rbtGroupByParameter = new System.Windows.Forms.RadioButton();
            this.rbtGroupByDevices = new System.Windows.Forms.RadioButton();
            this.lblGroupMode = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDeviceSelect = new System.Windows.Forms.FlowLayoutPanel();
            this.lblAddresses = new Infragistics.Win.Misc.UltraLabel();
            this.cmdDatalogExport = new Infragistics.Win.Misc.UltraButton();
            this.tooltipStartLog = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboTimeWindow)).BeginInit();
            this.pnlLogView.ClientArea.SuspendLayout();
            this.pnlLogView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoScroll)).BeginInit();
            this.pnlDataViews.ClientArea.SuspendLayout();
            this.pnlDataViews.SuspendLayout();
            this.pnlChartView.ClientArea.SuspendLayout();
            this.pnlChartView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartDataView)).BeginInit();
            this.pnlGridView.ClientArea.SuspendLayout();
            this.pnlGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbDataLog)).BeginInit();
            this.pnlLogControl.ClientArea.SuspendLayout();
            this.pnlLogControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMeasDuration)).BeginInit();
            this.pnlColorScheme.ClientArea.SuspendLayout();
            this.pnlColorScheme.SuspendLayout();
            this.pnlGroupMode.ClientArea.SuspendLayout();
            this.pnlGroupMode.SuspendLayout();
            this.pnlDeviceSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMeasInterval
            // 
            this.lblMeasInterval.AutoSize = true;
            this.lblMeasInterval.Location = new System.Drawing.Point(169, 21);
            this.lblMeasInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMeasInterval.Name = "lblMeasInterval";
            this.lblMeasInterval.Size = new System.Drawing.Size(113, 14);
            this.lblMeasInterval.TabIndex = 10;
            this.lblMeasInterval.Text = "Measurement interval";
            // 
            // cboTimeWindow
            // 
            this.cboTimeWindow.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTimeWindow.Location = new System.Drawing.Point(288, 17);
            this.cboTimeWindow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboTimeWindow.Name = "cboTimeWindow";
            this.cboTimeWindow.Size = new System.Drawing.Size(158, 21);
            this.cboTimeWindow.TabIndex = 9;
            // 
            // cmdMeasStop
            // 
            appearance1.Image = ImageResource.btn_Stop_32px;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdMeasStop.Appearance = appearance1;
            this.cmdMeasStop.Enabled = false;
            this.cmdMeasStop.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdMeasStop.Location = new System.Drawing.Point(83, 13);
            this.cmdMeasStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdMeasStop.Name = "cmdMeasStop";
            this.cmdMeasStop.Size = new System.Drawing.Size(68, 72);
            this.cmdMeasStop.TabIndex = 8;
            this.cmdMeasStop.Text = "Stop";
            this.cmdMeasStop.Click += new System.EventHandler(this.cmdMeasStop_Click);
            // 
            // cmdMeasStart
            // 
            appearance2.Image = ImageResource.btn_Start_32px;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance2.TextVAlignAsString = "Middle";
            this.cmdMeasStart.Appearance = appearance2;
            this.cmdMeasStart.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdMeasStart.Location = new System.Drawing.Point(6, 11);
            this.cmdMeasStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdMeasStart.Name = "cmdMeasStart";
            this.cmdMeasStart.Size = new System.Drawing.Size(68, 72);
            this.cmdMeasStart.TabIndex = 7;
            this.cmdMeasStart.Text = "Start";
            this.cmdMeasStart.Click += new System.EventHandler(this.cmdMeasStart_Click);
            // 
            // pnlLogView
            // 
            // 
            // pnlLogView.ClientArea
            // 
            this.pnlLogView.ClientArea.Controls.Add(this.chkAutoScroll);
            this.pnlLogView.ClientArea.Controls.Add(this.pnlDataViews);
            this.pnlLogView.ClientArea.Controls.Add(this.stbDataLog);
            this.pnlLogView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLogView.Location = new System.Drawing.Point(0, 137);
            this.pnlLogView.Name = "pnlLogView";
            this.pnlLogView.Size = new System.Drawing.Size(860, 412);
            this.pnlLogView.TabIndex = 1;
            // 
            // chkAutoScroll
            // 
            this.chkAutoScroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.BackColor = System.Drawing.Color.FromArgb(27, 50, 95);
            appearance3.ForeColor = System.Drawing.Color.White;
            this.chkAutoScroll.Appearance = appearance3;
            this.chkAutoScroll.BackColor = System.Drawing.Color.FromArgb(27, 50, 95);
            this.chkAutoScroll.BackColorInternal = System.Drawing.Color.FromArgb(27, 50, 95);
            this.chkAutoScroll.Checked = true;
            this.chkAutoScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoScroll.Location = new System.Drawing.Point(6, 392);
            this.chkAutoScroll.Name = "chkAutoScroll";
            this.chkAutoScroll.Size = new System.Drawing.Size(161, 20);
            this.chkAutoScroll.TabIndex = 33;
            this.chkAutoScroll.Text = "Autoscroll";
            this.chkAutoScroll.UseAppStyling = false;
            // 
            // pnlDataViews
            // 
            // 
            // pnlDataViews.ClientArea
            // 
            this.pnlDataViews.ClientArea.Controls.Add(this.pnlChartView);
            this.pnlDataViews.ClientArea.Controls.Add(this.splLogViews);
            this.pnlDataViews.ClientArea.Controls.Add(this.pnlGridView);
            this.pnlDataViews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDataViews.Location = new System.Drawing.Point(0, 0);
            this.pnlDataViews.Name = "pnlDataViews";
            this.pnlDataViews.Size = new System.Drawing.Size(860, 389);
            this.pnlDataViews.TabIndex = 37;
            // 
            // pnlChartView
            // 
            // 
            // pnlChartView.ClientArea
            // 
            this.pnlChartView.ClientArea.Controls.Add(this.chartDataView);
            this.pnlChartView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChartView.Location = new System.Drawing.Point(326, 0);
            this.pnlChartView.Name = "pnlChartView";
            this.pnlChartView.Size = new System.Drawing.Size(534, 389);
            this.pnlChartView.TabIndex = 2;
            // 
            // chartDataView
            // 
            this.chartDataView.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.Composite;
            this.chartDataView.Axis.BackColor = System.Drawing.Color.FromArgb(255, 248, 220);
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(255, 248, 220);
            this.chartDataView.Axis.PE = paintElement1;
            this.chartDataView.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.chartDataView.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.chartDataView.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chartDataView.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.chartDataView.Axis.X.Labels.SeriesLabels.FormatString = "";
            this.chartDataView.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chartDataView.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.X.LineThickness = 1;
            this.chartDataView.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chartDataView.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.X.MajorGridLines.Visible = true;
            this.chartDataView.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chartDataView.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.X.MinorGridLines.Visible = false;
            this.chartDataView.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chartDataView.Axis.X.Visible = true;
            this.chartDataView.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.chartDataView.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.chartDataView.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.chartDataView.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chartDataView.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.chartDataView.Axis.X2.Labels.SeriesLabels.FormatString = "";
            this.chartDataView.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.chartDataView.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.chartDataView.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.X2.Labels.Visible = false;
            this.chartDataView.Axis.X2.LineThickness = 1;
            this.chartDataView.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chartDataView.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.X2.MajorGridLines.Visible = true;
            this.chartDataView.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chartDataView.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.X2.MinorGridLines.Visible = false;
            this.chartDataView.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chartDataView.Axis.X2.Visible = false;
            this.chartDataView.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.chartDataView.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.chartDataView.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.chartDataView.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.chartDataView.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.chartDataView.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.chartDataView.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Y.LineThickness = 1;
            this.chartDataView.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chartDataView.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Y.MajorGridLines.Visible = true;
            this.chartDataView.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chartDataView.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Y.MinorGridLines.Visible = false;
            this.chartDataView.Axis.Y.TickmarkInterval = 10D;
            this.chartDataView.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chartDataView.Axis.Y.Visible = true;
            this.chartDataView.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.chartDataView.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.chartDataView.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Y2.Labels.Visible = false;
            this.chartDataView.Axis.Y2.LineThickness = 1;
            this.chartDataView.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chartDataView.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Y2.MajorGridLines.Visible = true;
            this.chartDataView.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chartDataView.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Y2.MinorGridLines.Visible = false;
            this.chartDataView.Axis.Y2.TickmarkInterval = 10D;
            this.chartDataView.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chartDataView.Axis.Y2.Visible = false;
            this.chartDataView.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.chartDataView.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.chartDataView.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.chartDataView.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Z.LineThickness = 1;
            this.chartDataView.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chartDataView.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Z.MajorGridLines.Visible = true;
            this.chartDataView.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chartDataView.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Z.MinorGridLines.Visible = false;
            this.chartDataView.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chartDataView.Axis.Z.Visible = false;
            this.chartDataView.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.chartDataView.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.chartDataView.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.chartDataView.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.chartDataView.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.chartDataView.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.chartDataView.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.chartDataView.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.chartDataView.Axis.Z2.Labels.Visible = false;
            this.chartDataView.Axis.Z2.LineThickness = 1;
            this.chartDataView.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.chartDataView.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Z2.MajorGridLines.Visible = true;
            this.chartDataView.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.chartDataView.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.chartDataView.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.chartDataView.Axis.Z2.MinorGridLines.Visible = false;
            this.chartDataView.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.chartDataView.Axis.Z2.Visible = false;
            this.chartDataView.BackColor = System.Drawing.Color.Empty;
            this.chartDataView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.chartDataView.ColorModel.AlphaLevel = ((byte)(150));
            this.chartDataView.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.chartDataView.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.chartDataView.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.chartDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartDataView.Effects.Effects.Add(gradientEffect1);
            this.chartDataView.Location = new System.Drawing.Point(0, 0);
            this.chartDataView.Name = "chartDataView";
            this.chartDataView.Size = new System.Drawing.Size(534, 389);
            this.chartDataView.TabIndex = 0;
            this.chartDataView.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.chartDataView.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // splLogViews
            // 
            this.splLogViews.Location = new System.Drawing.Point(316, 0);
            this.splLogViews.Name = "splLogViews";
            this.splLogViews.RestoreExtent = 208;
            this.splLogViews.Size = new System.Drawing.Size(10, 389);
            this.splLogViews.TabIndex = 1;
            this.splLogViews.CollapsedChanged += new System.EventHandler(this.splLogViews_CollapsedChanged);
            // 
            // pnlGridView
            // 
            // 
            // pnlGridView.ClientArea
            // 
            this.pnlGridView.ClientArea.Controls.Add(this.cboParameter);
            this.pnlGridView.ClientArea.Controls.Add(this.grdGridView);
            this.pnlGridView.ClientArea.Controls.Add(this.cmdAddParam);
            this.pnlGridView.ClientArea.Controls.Add(this.cmdDefaultParam);
            this.pnlGridView.ClientArea.Controls.Add(this.cmdRemoveParam);
            this.pnlGridView.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlGridView.Location = new System.Drawing.Point(0, 0);
            this.pnlGridView.Name = "pnlGridView";
            this.pnlGridView.Size = new System.Drawing.Size(316, 389);
            this.pnlGridView.TabIndex = 0;
            // 
            // cboParameter
            // 
            this.cboParameter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboParameter.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboParameter.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.cboParameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboParameter.Location = new System.Drawing.Point(6, 5);
            this.cboParameter.Name = "cboParameter";
            this.cboParameter.Size = new System.Drawing.Size(307, 21);
            this.cboParameter.TabIndex = 6;
            // 
            // grdGridView
            // 
            this.grdGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdGridView.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdGridView.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdGridView.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.grdGridView.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdGridView.DisplayLayout.Override.AllowMultiCellOperations = ((Infragistics.Win.UltraWinGrid.AllowMultiCellOperation)((Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy | Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders)));
            this.grdGridView.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.grdGridView.DisplayLayout.Override.CellAppearance = appearance4;
            this.grdGridView.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdGridView.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdGridView.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdGridView.Location = new System.Drawing.Point(0, 71);
            this.grdGridView.Name = "grdGridView";
            this.grdGridView.Size = new System.Drawing.Size(316, 318);
            this.grdGridView.TabIndex = 0;
            this.grdGridView.Text = "Grid";
            this.grdGridView.UseAppStyling = false;
            this.grdGridView.AfterRowRegionScroll += new Infragistics.Win.UltraWinGrid.RowScrollRegionEventHandler(this.grdGridView_AfterRowRegionScroll);
            this.grdGridView.Enter += new System.EventHandler(this.GridDataLog_Enter);
            // 
            // cmdAddParam
            // 
            this.cmdAddParam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddParam.Location = new System.Drawing.Point(129, 32);
            this.cmdAddParam.Name = "cmdAddParam";
            this.cmdAddParam.Size = new System.Drawing.Size(89, 33);
            this.cmdAddParam.TabIndex = 2;
            this.cmdAddParam.Text = "Add";
            this.cmdAddParam.Click += new System.EventHandler(this.cmdAddParam_Click);
            // 
            // cmdDefaultParam
            // 
            this.cmdDefaultParam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDefaultParam.Location = new System.Drawing.Point(6, 31);
            this.cmdDefaultParam.Name = "cmdDefaultParam";
            this.cmdDefaultParam.Size = new System.Drawing.Size(110, 34);
            this.cmdDefaultParam.TabIndex = 5;
            this.cmdDefaultParam.Text = "Default";
            this.cmdDefaultParam.Click += new System.EventHandler(this.cmdDefaultParam_Click);
            // 
            // cmdRemoveParam
            // 
            this.cmdRemoveParam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRemoveParam.Location = new System.Drawing.Point(224, 32);
            this.cmdRemoveParam.Name = "cmdRemoveParam";
            this.cmdRemoveParam.Size = new System.Drawing.Size(89, 33);
            this.cmdRemoveParam.TabIndex = 3;
            this.cmdRemoveParam.Text = "Remove";
            this.cmdRemoveParam.Click += new System.EventHandler(this.cmdRemoveParam_Click);
            // 
            // stbDataLog
            // 
            this.stbDataLog.Location = new System.Drawing.Point(0, 389);
            this.stbDataLog.Name = "stbDataLog";
            ultraStatusPanel1.Key = "Autoscroll";
            ultraStatusPanel1.Width = 200;
            ultraStatusPanel2.Key = "size";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel2.Width = 200;
            ultraStatusPanel3.Key = "status";
            ultraStatusPanel3.Padding = new System.Drawing.Size(10, 0);
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Text = "-";
            ultraStatusPanel3.Width = 200;
            this.stbDataLog.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3});
            this.stbDataLog.Size = new System.Drawing.Size(860, 23);
            this.stbDataLog.TabIndex = 35;
            // 
            // pnlLogControl
            // 
            // 
            // pnlLogControl.ClientArea
            // 
            this.pnlLogControl.ClientArea.Controls.Add(this.lblMeasDuration);
            this.pnlLogControl.ClientArea.Controls.Add(this.cboMeasDuration);
            this.pnlLogControl.ClientArea.Controls.Add(this.label1);
            this.pnlLogControl.ClientArea.Controls.Add(this.pnlColorScheme);
            this.pnlLogControl.ClientArea.Controls.Add(this.label2);
            this.pnlLogControl.ClientArea.Controls.Add(this.pnlGroupMode);
            this.pnlLogControl.ClientArea.Controls.Add(this.pnlDeviceSelect);
            this.pnlLogControl.ClientArea.Controls.Add(this.cmdDatalogExport);
            this.pnlLogControl.ClientArea.Controls.Add(this.cmdMeasStart);
            this.pnlLogControl.ClientArea.Controls.Add(this.lblMeasInterval);
            this.pnlLogControl.ClientArea.Controls.Add(this.cmdMeasStop);
            this.pnlLogControl.ClientArea.Controls.Add(this.cboTimeWindow);
            this.pnlLogControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLogControl.Location = new System.Drawing.Point(0, 0);
            this.pnlLogControl.Name = "pnlLogControl";
            this.pnlLogControl.Size = new System.Drawing.Size(860, 137);
            this.pnlLogControl.StyleSetName = "PanelXMain";
            this.pnlLogControl.TabIndex = 2;
            // 
            // lblMeasDuration
            // 
            this.lblMeasDuration.AutoSize = true;
            this.lblMeasDuration.Location = new System.Drawing.Point(169, 56);
            this.lblMeasDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMeasDuration.Name = "lblMeasDuration";
            this.lblMeasDuration.Size = new System.Drawing.Size(117, 14);
            this.lblMeasDuration.TabIndex = 43;
            this.lblMeasDuration.Text = "Measurement duration";
            // 
            // cboMeasDuration
            // 
            this.cboMeasDuration.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMeasDuration.Location = new System.Drawing.Point(288, 52);
            this.cboMeasDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboMeasDuration.Name = "cboMeasDuration";
            this.cboMeasDuration.Size = new System.Drawing.Size(158, 21);
            this.cboMeasDuration.TabIndex = 42;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(668, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(3, 79);
            this.label1.TabIndex = 41;
            // 
            // pnlColorScheme
            // 
            this.pnlColorScheme.AutoSize = true;
            // 
            // pnlColorScheme.ClientArea
            // 
            this.pnlColorScheme.ClientArea.Controls.Add(this.rbtColorSchemeLight);
            this.pnlColorScheme.ClientArea.Controls.Add(this.rbtColorSchemeDark);
            this.pnlColorScheme.ClientArea.Controls.Add(this.lblColorScheme);
            this.pnlColorScheme.Location = new System.Drawing.Point(683, 12);
            this.pnlColorScheme.Name = "pnlColorScheme";
            this.pnlColorScheme.Size = new System.Drawing.Size(103, 74);
            this.pnlColorScheme.StyleSetName = "PanelXMain";
            this.pnlColorScheme.TabIndex = 40;
            // 
            // rbtColorSchemeLight
            // 
            this.rbtColorSchemeLight.AutoSize = true;
            this.rbtColorSchemeLight.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtColorSchemeLight.Location = new System.Drawing.Point(3, 49);
            this.rbtColorSchemeLight.Name = "rbtColorSchemeLight";
            this.rbtColorSchemeLight.Size = new System.Drawing.Size(54, 21);
            this.rbtColorSchemeLight.TabIndex = 24;
            this.rbtColorSchemeLight.Text = "Light";
            this.rbtColorSchemeLight.UseVisualStyleBackColor = true;
            this.rbtColorSchemeLight.CheckedChanged += new System.EventHandler(this.ColorScheme_CheckedChanged);
            // 
            // rbtColorSchemeDark
            // 
            this.rbtColorSchemeDark.AutoSize = true;
            this.rbtColorSchemeDark.Checked = true;
            this.rbtColorSchemeDark.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtColorSchemeDark.Location = new System.Drawing.Point(3, 23);
            this.rbtColorSchemeDark.Name = "rbtColorSchemeDark";
            this.rbtColorSchemeDark.Size = new System.Drawing.Size(53, 21);
            this.rbtColorSchemeDark.TabIndex = 23;
            this.rbtColorSchemeDark.TabStop = true;
            this.rbtColorSchemeDark.Text = "Dark";
            this.rbtColorSchemeDark.UseVisualStyleBackColor = true;
            this.rbtColorSchemeDark.CheckedChanged += new System.EventHandler(this.ColorScheme_CheckedChanged);
            // 
            // lblColorScheme
            // 
            this.lblColorScheme.AutoSize = true;
            this.lblColorScheme.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblColorScheme.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColorScheme.Location = new System.Drawing.Point(0, 0);
            this.lblColorScheme.Name = "lblColorScheme";
            this.lblColorScheme.Size = new System.Drawing.Size(103, 19);
            this.lblColorScheme.TabIndex = 0;
            this.lblColorScheme.Text = "Color scheme";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(543, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(3, 79);
            this.label2.TabIndex = 39;
            // 
            // pnlGroupMode
            // 
            // 
            // pnlGroupMode.ClientArea
            // 
            this.pnlGroupMode.ClientArea.Controls.Add(this.rbtGroupByParameter);
            this.pnlGroupMode.ClientArea.Controls.Add(this.rbtGroupByDevices);
            this.pnlGroupMode.ClientArea.Controls.Add(this.lblGroupMode);
            this.pnlGroupMode.Location = new System.Drawing.Point(559, 12);
            this.pnlGroupMode.Name = "pnlGroupMode";
            this.pnlGroupMode.Size = new System.Drawing.Size(99, 74);
            this.pnlGroupMode.StyleSetName = "PanelXMain";
            this.pnlGroupMode.TabIndex = 36;
            // 
            // rbtGroupByParameter
            // 
            this.rbtGroupByParameter.AutoSize = true;
            this.rbtGroupByParameter.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtGroupByParameter.Location = new System.Drawing.Point(3, 49);
            this.rbtGroupByParameter.Name = "rbtGroupByParameter";
            this.rbtGroupByParameter.Size = new System.Drawing.Size(86, 21);
            this.rbtGroupByParameter.TabIndex = 24;
            this.rbtGroupByParameter.Text = "Parameter";
            this.rbtGroupByParameter.UseVisualStyleBackColor = true;
            // 
            // rbtGroupByDevices
            // 
            this.rbtGroupByDevices.AutoSize = true;
            this.rbtGroupByDevices.Checked = true;
            this.rbtGroupByDevices.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtGroupByDevices.Location = new System.Drawing.Point(3, 23);
            this.rbtGroupByDevices.Name = "rbtGroupByDevices";
            this.rbtGroupByDevices.Size = new System.Drawing.Size(64, 21);
            this.rbtGroupByDevices.TabIndex = 23;
            this.rbtGroupByDevices.TabStop = true;
            this.rbtGroupByDevices.Text = "Device";
            this.rbtGroupByDevices.UseVisualStyleBackColor = true;
            // 
            // lblGroupMode
            // 
            this.lblGroupMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGroupMode.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupMode.Location = new System.Drawing.Point(0, 0);
            this.lblGroupMode.Name = "lblGroupMode";
            this.lblGroupMode.Size = new System.Drawing.Size(99, 23);
            this.lblGroupMode.TabIndex = 0;
            this.lblGroupMode.Text = "Group mode";
            // 
            // pnlDeviceSelect
            // 
            this.pnlDeviceSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDeviceSelect.AutoScroll = true;
            this.pnlDeviceSelect.BackColor = System.Drawing.Color.FromArgb(154, 170, 183);
            this.pnlDeviceSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDeviceSelect.Controls.Add(this.lblAddresses);
            this.pnlDeviceSelect.Location = new System.Drawing.Point(6, 89);
            this.pnlDeviceSelect.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDeviceSelect.Name = "pnlDeviceSelect";
            this.pnlDeviceSelect.Size = new System.Drawing.Size(854, 39);
            this.pnlDeviceSelect.TabIndex = 7;
            this.pnlDeviceSelect.WrapContents = false;
            // 
            // lblAddresses
            // 
            this.lblAddresses.AutoSize = true;
            this.lblAddresses.Location = new System.Drawing.Point(8, 8);
            this.lblAddresses.Margin = new System.Windows.Forms.Padding(8);
            this.lblAddresses.Name = "lblAddresses";
            this.lblAddresses.Size = new System.Drawing.Size(91, 14);
            this.lblAddresses.TabIndex = 0;
            this.lblAddresses.Text = "Select addresses";
            // 
            // cmdDatalogExport
            // 
            this.cmdDatalogExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance5.TextVAlignAsString = "Middle";
            this.cmdDatalogExport.Appearance = appearance5;
            this.cmdDatalogExport.ImageSize = new System.Drawing.Size(24, 24);
            this.cmdDatalogExport.Location = new System.Drawing.Point(792, 12);
            this.cmdDatalogExport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmdDatalogExport.Name = "cmdDatalogExport";
            this.cmdDatalogExport.Size = new System.Drawing.Size(68, 72);
            this.cmdDatalogExport.TabIndex = 35;
            this.cmdDatalogExport.Text = "Save as...";
            this.cmdDatalogExport.Click += new System.EventHandler(this.cmdDatalogExport_Click);
            // 
            // tooltipStartLog
            // 
            this.tooltipStartLog.ContainingControl = this;
            this.tooltipStartLog.StyleSetName = "ToolTipError";
            // 
            // DataLogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 549);
            this.Controls.Add(this.pnlLogView);
            this.Controls.Add(this.pnlLogControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(864, 520);
            this.Name = "DataLogForm";
            this.Text = "PanelX - Data Log";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataLogForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.cboTimeWindow)).EndInit();
            this.pnlLogView.ClientArea.ResumeLayout(false);
            this.pnlLogView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoScroll)).EndInit();
            this.pnlDataViews.ClientArea.ResumeLayout(false);
            this.pnlDataViews.ResumeLayout(false);
            this.pnlChartView.ClientArea.ResumeLayout(false);
            this.pnlChartView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartDataView)).EndInit();
            this.pnlGridView.ClientArea.ResumeLayout(false);
            this.pnlGridView.ClientArea.PerformLayout();
            this.pnlGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbDataLog)).EndInit();
            this.pnlLogControl.ClientArea.ResumeLayout(false);
            this.pnlLogControl.ClientArea.PerformLayout();
            this.pnlLogControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMeasDuration)).EndInit();
            this.pnlColorScheme.ClientArea.ResumeLayout(false);
            this.pnlColorScheme.ClientArea.PerformLayout();
            this.pnlColorScheme.ResumeLayout(false);
            this.pnlColorScheme.PerformLayout();
            this.pnlGroupMode.ClientArea.ResumeLayout(false);
            this.pnlGroupMode.ClientArea.PerformLayout();
            this.pnlGroupMode.ResumeLayout(false);
            this.pnlDeviceSelect.ResumeLayout(false);
            this.pnlDeviceSelect.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
