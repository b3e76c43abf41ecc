using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BellaRex.Utilitys;
using BellaRex.View.PanelView;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using SELDAVIK.WT.Framework;
using Xunit;
using static BellaRex.Tests.MainFormTests;

namespace BellaRex.Tests
{
    /// <summary>
    /// The main window's jobs on a CANopen bus of the native driver (its stand-in: 1 FIT7AS, 2 AD105D
    /// measuring 2000, 3 PW15AHi), each in a process of its own as MainFormTests runs the window.
    /// </summary>
    public class NativeBusTests
    {
        [Fact]
        public void LimitSwitchGroupIsWrittenAndReadBack() => RunWindow(nameof(WriteAndReadLimitSwitch));

        [Fact]
        public void MeasurementPaneTaresSwitchesGrossNetAndZeroes() => RunWindow(nameof(UseMeasurementPane));

        [Fact]
        public void HomeClearsThePeakValues() => RunWindow(nameof(ClearPeakValues));

        [Fact]
        public void CalibrationMeasuresTheSignal() => RunWindow(nameof(MeasureZeroSignal));

        [Fact]
        public void ServiceReadsTheDeviceLogs() => RunWindow(nameof(ReadLogs));

        [Fact]
        public void ScannerFindsTheDevicesAndChangesAnAddress() => RunWindow(nameof(ChangeAddress));

        [Fact]
        public void IOScreenShowsThePW15AHiInputOnly() => RunWindow(nameof(ShowPW15AHiIO));

        /// <summary>
        /// The window connected, as after the scanner's OK, to the CANopen bus at the rate the
        /// scanner offers first (125 kbit/s), with the given device selected and its screens built.
        /// </summary>
        private static MainForm Connect(int address)
        {
            PanelControl.CreateControlManager();
            PanelControl.DataStorage = new DataStorage();
            var form = new MainForm(PanelControl.DataStorage.Valid);
            form.Show();
            var canopen = new CANOpenInterfaceSettings(TCANopenBaudrate.coB0125) { Addresses = new HashSet<int> { 1, 2, 3 } };
            PanelControl.SetScannerResult(new Dictionary<InterfaceProtocol, InterfaceBasicSettings> { { InterfaceProtocol.CANOpen, canopen } }, InterfaceProtocol.CANOpen, address);
            form.ConnectHardware();
            Assert.True(Pump(() => Screens(form).ContainsKey("tbcLimitSwitch") && form.Cursor == Cursors.Default));
            return form;
        }

        private static Control.ControlCollection Screens(Form form) =>
            ((UltraPanel)form.Controls.Find("Form1_Fill_Panel", true)[0]).ClientArea.Controls;

        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        private static void Press(Control parent, string button) => Find<UltraButton>(parent, button).PerformClick();

        private static void Close(Form form)
        {
            form.Close();
            Assert.True(Pump(() => form.IsDisposed));
        }

        internal static void WriteAndReadLimitSwitch()
        {
            MainForm form = Connect(1);
            Click(form, "tbcLimitSwitch");
            Control screen = Screens(form)["tbcLimitSwitch"];
            Control limit = Find<Control>(screen, "txtLIV1Limit");

            limit.Text = "1500";
            Press(screen, "cmdWrite");
            Assert.True(Pump(() => PanelControl.HardwareController.InstrQueueSize == 0 && !PanelControl.HardwareController.ThreadInProgress));
            limit.Text = "0";
            Press(screen, "cmdRead");

            Assert.True(Pump(() => limit.Text == "1500"));
            Close(form);
        }

        internal static void UseMeasurementPane()
        {
            MainForm form = Connect(2);
            var pane = Find<MeasurementControl>(form, "dcpMeasurement");
            Assert.True(Pump(() => pane.MeasurementValue == 2000));

            // Tare shows the net value (and the button then offers gross); gross shows the load
            // again; zero takes it as the zero point.
            Press(pane, "cmdMeasTare");
            Assert.True(Pump(() => pane.MeasurementValue == 0 && Find<Control>(pane, "cmdMeasGrossNet").Text == TRANS_MainForm_Resource.cmdMeasGross));
            Press(pane, "cmdMeasGrossNet");
            Assert.True(Pump(() => pane.MeasurementValue == 2000));
            Press(pane, "cmdMeasZero");
            Assert.True(Pump(() => pane.MeasurementValue == 0 && Find<Control>(pane, "lblMeasurementZero").Visible));
            Close(form);
        }

        internal static void ClearPeakValues()
        {
            MainForm form = Connect(2);
            var home = (HomeControl)Screens(form)["tbcHome"];
            Press(Find<MeasurementControl>(form, "dcpMeasurement"), "cmdMeasTare");
            Assert.True(Pump(() => home.PVA1 == 0 && home.PVA2 == 2000));

            Press(home, "cmdClearExtremValues");

            Assert.True(Pump(() => home.PVA1 == 0 && home.PVA2 == 0));
            Close(form);
        }

        /// <summary>
        /// The Extend tab's zero point measured now (SZA): the device keeps the signal it measures.
        /// </summary>
        internal static void MeasureZeroSignal()
        {
            MainForm form = Connect(2);
            Click(form, "tcbUserAdministrator");
            Click(form, "tbcAdjustment");
            Control screen = Screens(form)["tbcAdjustment"];

            Press(screen, "cmdSZA");

            Assert.True(Pump(() => Find<Control>(screen, "txtSZA").Text == "2000"));
            Close(form);
        }

        internal static void ReadLogs()
        {
            MainForm form = Connect(1);
            Click(form, "tbcService");
            Control screen = Screens(form)["tbcService"];
            foreach (string log in new[] { "ErrorLog", "EnvironmentalLog", "CalibrationLog", "DataLog" })
            {
                Press(screen, log == "EnvironmentalLog" ? "cmdReadEnvironmaentalLog" : "cmdRead" + log);
                var rows = ((UltraDataSource)Find<UltraGrid>(screen, "grd" + log).DataSource).Rows;
                Assert.True(Pump(() => rows.Count == 3), log);
                // An error's message is its group's text and its own, as the resources name them.
                if (log == "ErrorLog")
                    Assert.Contains(TRANS_MainForm_Resource.errGroup0x01 + ": " + TRANS_MainForm_Resource.errDesc0x0108, rows.Cast<UltraDataRow>().Select(r => r[2]));
            }
            Close(form);
        }

        /// <summary>
        /// The PW15AHi's I/O screen: its one input, and no outputs pane.
        /// </summary>
        internal static void ShowPW15AHiIO()
        {
            MainForm form = Connect(3);
            Click(form, "tcbUserAdministrator");
            Click(form, "tbcIO");
            Control screen = Screens(form)["tbcIO"];

            Assert.True(Find<Control>(screen, "tlpInputs").Visible);
            Assert.False(Find<Control>(screen, "tlpOutputs").Visible);
            Close(form);
        }

        /// <summary>
        /// The scanner as Scan opens it: CANopen at its first rate finds the three devices; the
        /// CANopen pane's change of address 2 to 5 moves the device, which the rescan shows.
        /// </summary>
        internal static void ChangeAddress()
        {
            PanelControl.CreateControlManager();
            PanelControl.DataStorage = new DataStorage();
            var form = new MainForm(PanelControl.DataStorage.Valid);
            form.Show();
            var scanner = new ScannerForm(false);
            scanner.Show(form);
            TreeNodesCollection canopen = Find<UltraTree>(scanner, "treeOfDevices").Nodes["CANOpen"].Nodes;
            Find<UltraTree>(scanner, "treeOfDevices").Nodes["CANOpen"].CheckedState = CheckState.Checked;

            Press(scanner, "cmdStartScan");
            Assert.True(Pump(() => canopen.Count == 3));
            scanner.ChangeAddrByAddr(InterfaceProtocol.CANOpen, 2, 5);

            Assert.True(Pump(() => canopen.Exists("CANOpen5") && canopen.Count == 3 && !canopen.Exists("CANOpen2")));
            scanner.Close();
            Close(form);
        }
    }
}
