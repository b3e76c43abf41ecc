using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BellaRex.Utilitys;
using BellaRex.View.LogView;
using BellaRex.View.PanelView;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinGrid;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Xunit;

namespace BellaRex.Tests
{
    /// <summary>
    /// The screens' jobs on the offline device (the data log's on Modbus-TCP, through the native
    /// driver's stand-in), each as a user does them through the main window (in a process of its
    /// own, see RunWindow).
    /// </summary>
    public partial class MainFormTests
    {
        /// <summary>
        /// The main window switched to the offline device, or connected to device 1 of this bus
        /// as the scanner hands it over, at Administrator level.
        /// </summary>
        private static MainForm OpenWindow(out Control.ControlCollection screens, InterfaceBasicSettings bus = null)
        {
            PanelControl.CreateControlManager();
            PanelControl.DataStorage = new DataStorage();
            var form = new MainForm(PanelControl.DataStorage.Valid);
            bool shown = false;
            form.Shown += (s, e) => shown = true;
            form.Show();
            Assert.True(Pump(() => shown));
            Control.ControlCollection panel = screens = ((UltraPanel)form.Controls.Find("Form1_Fill_Panel", true)[0]).ClientArea.Controls;

            // The screens are built once the device is ready; the cursor is back once all its
            // parameters are read.
            if (bus == null)
                form.SwitchToOfflineDevice();
            else
            {
                PanelControl.SetScannerResult(new Dictionary<InterfaceProtocol, InterfaceBasicSettings> { { bus.InterfaceProtocol, bus } }, bus.InterfaceProtocol, 1);
                form.ConnectHardware();
            }
            Assert.True(Pump(() => panel.ContainsKey("tbcLimitSwitch") && form.Cursor == Cursors.Default));
            Click(form, "tcbUserAdministrator");
            return form;
        }

        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>The value the device holds (read from it, not from the program's buffer).</summary>
        private static int Device(ParameterMember member)
        {
            InstructionResult[] results = null;
            PanelControl.Run(new InstructionSet(new[] { member }), r => results = r);
            Assert.True(Pump(() => results != null));
            return (int)results[0].Result;
        }

        /// <summary>Answers the next dialog (Mono's file dialog or message box) with this button, as a user does.</summary>
        private static void Answer(string button, Action<Form> fill = null)
        {
            var timer = new Timer { Interval = 200, Enabled = true };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                timer.Dispose();
                fill?.Invoke(dialog);
                dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            };
        }

        private static void Write(ParameterMember member, int value) =>
            Click(() => PanelControl.Run(new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(member, value) }), (CallbackArrayResult)(r => { })));

        [Fact]
        public void StopFillingIsSentInFillerMode()
        {
            RunWindow(nameof(StopFilling));
        }

        internal static void StopFilling()
        {
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            Click(form, "tcbAppFiller");
            Control home = screens["tbcHome"];
            // Start filling shows the fine and coarse marks on the gauge; the stop's answer hides them.
            var marks = ((LinearGauge)Find<UltraGauge>(home, "gbMeassureValue").Gauges[0]).Scales[0].Markers;
            Click(Find<UltraButton>(home, "cmdMeasStart"));
            Assert.True(marks[1].Visible && marks[2].Visible);
            Click(Find<UltraButton>(home, "cmdMeasStop"));
            Assert.False(marks[1].Visible || marks[2].Visible);
            Close(form);
        }

        [Fact]
        public void FastFillShowsTheCoarsePanel()
        {
            RunWindow(nameof(ShowFastFillPanel));
        }

        internal static void ShowFastFillPanel()
        {
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            Click(form, "tcbAppFiller");
            Click(form, "tbcFiller");
            Control screen = screens["tbcFiller"];
            // Coarse and fast fill (FFL) share the coarse panel: going from one to the other keeps it in front.
            Control coarse = Find<UltraPanel>(screen, "pnlFillerExtendet").ClientArea.Controls.OfType<CoarseSettings>().Single();
            Find<UltraCheckEditor>(screen, "chkCoarse").Checked = true;
            Find<UltraCheckEditor>(screen, "chkFFL").Checked = true;
            Assert.Equal(0, coarse.Parent.Controls.GetChildIndex(coarse));
            Close(form);
        }

        [Fact]
        public void ScaleFieldThatIsNoNumberIsNotWritten()
        {
            RunWindow(nameof(WriteScaleFieldThatIsNoNumber));
        }

        internal static void WriteScaleFieldThatIsNoNumber()
        {
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            Control screen = screens["tbcScale"];
            Write(ParameterFactory.CRC, 5);
            Find<UltraTextEditor>(screen, "txtCRC").Text = "five";
            Click(Find<UltraButton>(screen, "cmdWrite"));
            Assert.Equal(5, Device(ParameterFactory.CRC));
            Close(form);
        }

        [Fact]
        public void LimitSwitchModesAreReadBackAsWritten()
        {
            RunWindow(nameof(WriteAndReadLimitSwitches));
        }

        internal static void WriteAndReadLimitSwitches()
        {
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            Control screen = screens["tbcLimitSwitch"];
            // Switch 1 above (mode 1) at 1500 with hysteresis 50, switch 2 below (mode 2) at 800 with 20.
            foreach (var (n, mode, limit, hysteresis) in new[] { (1, 1, "1500", "50"), (2, 2, "800", "20") })
            {
                Find<UltraComboEditor>(screen, "cboLIV" + n + "Mode").SelectedIndex = mode;
                Find<UltraTextEditor>(screen, "txtLIV" + n + "Limit").Text = limit;
                Find<UltraTextEditor>(screen, "txtLIV" + n + "Hysteresis").Text = hysteresis;
            }
            Click(Find<UltraButton>(screen, "cmdWrite"));
            Assert.Equal(new[] { 1550, 780 }, new[] { Device(ParameterFactory.LIV14), Device(ParameterFactory.LIV24) });

            // Read shows the same modes, and writing them again changes nothing.
            Click(Find<UltraButton>(screen, "cmdRead"));
            Assert.Equal(new[] { 1, 2 }, new[] { 1, 2 }.Select(n => Find<UltraComboEditor>(screen, "cboLIV" + n + "Mode").SelectedIndex));
            Click(Find<UltraButton>(screen, "cmdWrite"));
            Assert.Equal(new[] { 1550, 780 }, new[] { Device(ParameterFactory.LIV14), Device(ParameterFactory.LIV24) });
            Close(form);
        }

        [Fact]
        public void ContinuousAnalysisRestoresTheFilter()
        {
            RunWindow(nameof(RunContinuousAnalysis));
        }

        internal static void RunContinuousAnalysis()
        {
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            Write(ParameterFactory.FMD, 1);
            Write(ParameterFactory.ASF, 5);
            Click(form, "tbcScope");
            Control scope = screens["tbcScope"];
            Find<UltraComboEditor>(scope, "cboGraphicMode").SelectedIndex = (int)GraphicMode.Analysis;
            Find<UltraCheckEditor>(scope, "chkSingleShot").Checked = false;

            // Analysis runs without the device's filter, block after block, and Stop puts it back.
            Find<UltraButton>(scope, "cmdMeasStart").PerformClick();
            DateTime blocks = DateTime.Now.AddSeconds(3);
            Pump(() => DateTime.Now > blocks);
            Click(Find<UltraButton>(scope, "cmdMeasStop"));
            Assert.Equal(new[] { 1, 5 }, new[] { Device(ParameterFactory.FMD), Device(ParameterFactory.ASF) });
            Close(form);
        }

        [Fact]
        public void LanguageIsChangedWhileConnected()
        {
            RunWindow(nameof(ChangeLanguage));
        }

        internal static void ChangeLanguage()
        {
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            // The screens' texts and lists are made again; the Filler's filling mode stays as it was.
            int mode = Find<UltraComboEditor>(screens["tbcFiller"], "cboDMD").SelectedIndex;
            Click(Items(form).Single(i => i.Text == "English (en)").PerformClick);
            Assert.Equal(mode, Find<UltraComboEditor>(screens["tbcFiller"], "cboDMD").SelectedIndex);
            Close(form);
        }

        [Fact]
        public void LogViewerFiltersByType()
        {
            RunWindow(nameof(FilterTheLog));
        }

        internal static void FilterTheLog()
        {
            // The log as PanelControl starts it.
            CUtil.BeginLog(true, SourceLevels.Verbose, VUtil.GetLogFileName());
            CUtil.ClearLog();
            MainForm form = OpenWindow(out _);
            Click(form, "tbcLogview");
            LogViewForm log = Application.OpenForms.OfType<LogViewForm>().Single();
            CUtil.WriteLog(CUtil.eTraceType.Error, 0, "An error to find");
            CUtil.WriteLog(CUtil.eTraceType.Warning, 0, "A warning to find");
            Application.DoEvents();

            // The Errors tool counts the errors and shows just them, from the first row the grid
            // is scrolled to.
            ToolStripItem errors = Items(log).Single(i => i.Text.EndsWith(" " + TRANS_LogView_Resource.tbrViewError));
            int count = int.Parse(errors.Text.Split(' ')[0]);
            Click(errors.PerformClick);
            UltraGrid grid = Find<UltraGrid>(log, "grdLogView");
            // The rows the grid draws (the Infragistics stand-in keeps that list to itself).
            var shown = (ICollection)typeof(UltraGrid).GetMethod("ShownRows", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, null);
            Assert.True(count > 0);
            Assert.Equal(count, shown.Count);
            Assert.InRange(grid.Controls.OfType<VScrollBar>().Single().Value, 0, count - 1);

            // With Warnings as well, both kinds are shown.
            ToolStripItem warnings = Items(log).Single(i => i.Text.EndsWith(" " + TRANS_LogView_Resource.tbrViewWarings));
            count += int.Parse(warnings.Text.Split(' ')[0]);
            Click(warnings.PerformClick);
            shown = (ICollection)typeof(UltraGrid).GetMethod("ShownRows", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, null);
            Assert.Equal(count, shown.Count);
            log.Close();
            Close(form);
        }

        [Fact]
        public void ModuleSettingsAreLoadedIntoTheOfflineDevice()
        {
            RunWindow(nameof(LoadOfflineModuleSettings));
        }

        internal static void LoadOfflineModuleSettings()
        {
            // On the Offline bus as the scanner hands it over (its devices 1 to 4).
            MainForm form = OpenWindow(out Control.ControlCollection screens, new OfflineInterfaceSettings(new HashSet<int> { 1, 2, 3, 4 }));
            string file = Path.Combine(Path.GetTempPath(), "BellaRex.Tests." + Process.GetCurrentProcess().Id + ".xml");
            Write(ParameterFactory.LIV13, 1234);
            DataIO.ExportParamFile(file);

            // File > Load > Module settings, the file typed into the dialog: the offline device is
            // made anew, with the file's values, which the limit switch screen shows.
            Answer("Open", dialog => dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file);
            Click(form, "tbcLoadModuleSettings");
            Assert.True(Pump(() => screens.ContainsKey("tbcLimitSwitch") && Find<UltraTextEditor>(screens["tbcLimitSwitch"], "txtLIV1Limit").Text == "1234"));
            Assert.Equal(1234, Device(ParameterFactory.LIV13));

            // A file that holds no settings is reported, and left as it was.
            File.WriteAllText(file, "no settings");
            bool reported = false;
            Answer("Open", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                Answer("OK", _ => reported = true);
            });
            Click(form, "tbcLoadModuleSettings");
            Assert.True(Pump(() => reported && Application.OpenForms.Count == 1));
            Assert.Equal("no settings", File.ReadAllText(file));
            File.Delete(file);
            Close(form);
        }

        [Fact]
        public void DroppedModuleSettingsAreLoadedWithNoDeviceConnected()
        {
            RunWindow(nameof(DropModuleSettings));
        }

        internal static void DropModuleSettings()
        {
            // Module settings exported from the offline device, which then holds another value.
            MainForm form = OpenWindow(out _);
            string file = Path.Combine(Path.GetTempPath(), "BellaRex.Tests." + Process.GetCurrentProcess().Id + ".xml");
            Write(ParameterFactory.LIV13, 1234);
            DataIO.ExportParamFile(file);
            Write(ParameterFactory.LIV13, 0);
            Close(form);

            // The window as a first start shows it, not connected. The file dropped onto it is loaded
            // into the offline device, once the user has taken note that no hardware is connected.
            PanelControl.CreateControlManager();
            PanelControl.DataStorage = new DataStorage();
            form = new MainForm(PanelControl.DataStorage.Valid);
            form.Show();
            Assert.True(Pump(() => form.Visible));
            Answer("OK");
            var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move);
            typeof(MainForm).GetMethod("MainForm_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, drop });
            Assert.True(Pump(() => PanelControl.HardwareController != null && PanelControl.HardwareController.IsReady && form.Cursor == Cursors.Default));
            Assert.Equal(1234, Device(ParameterFactory.LIV13));
            File.Delete(file);
            Close(form);
        }

        [Fact]
        public void DataLogOnModbusTcpLeavesCof()
        {
            RunWindow(nameof(LogOnModbusTcp));
        }

        internal static void LogOnModbusTcp()
        {
            MainForm form = OpenWindow(out _, new ModbusCiA309InterfaceSettings("127.0.0.1") { Addresses = new HashSet<int> { 1 } });
            // Logging (default parameters) leaves the device's COF as it is; only on Modbus RTU is it
            // set to 8 meanwhile.
            Write(ParameterFactory.COF, 3);
            Click(form, "tbcDataLog");
            DataLogForm log = Application.OpenForms.OfType<DataLogForm>().Single();
            Click(Find<UltraButton>(log, "cmdDefaultParam"));
            Click(Find<UltraButton>(log, "cmdMeasStart"));
            Assert.Equal(3, Device(ParameterFactory.COF));
            Click(Find<UltraButton>(log, "cmdMeasStop"));

            // A log that can't be saved where the user asked is reported, and the window stays open
            // with it.
            Answer("Yes", _ => Answer("Save", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = "/proc/version";
                Answer("OK");
            }));
            log.Close();
            Assert.True(Pump(() => Application.OpenForms.Count == 2));
            Assert.False(log.IsDisposed);
            Answer("No");
            log.Close();
            Close(form);
        }
    }
}
