using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using BellaRex.HardwareControl;
using BellaRex.Properties;
using BellaRex.Utilitys;
using BellaRex.View.PanelView;
using EvsaVio.SCX;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Xunit;

namespace BellaRex.Tests
{
    /// <summary>
    /// The main window on the Offline bus, and the user settings it keeps. WinForms under Mono wants
    /// all UI work on one thread: the window is built, driven and closed on the thread of
    /// OpenEachScreen, which pumps the messages while the bus worker answers.
    /// </summary>
    public partial class MainFormTests
    {
        internal static bool Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(1);
            }
            return done();
        }

        /// <summary>The items of the control's tool strips and menus, with their submenus.</summary>
        private static IEnumerable<ToolStripItem> Items(Control control) =>
            (control is ToolStrip strip ? Items(strip.Items) : Enumerable.Empty<ToolStripItem>())
            .Concat(control.Controls.Cast<Control>().SelectMany(Items));

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
            items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem menu ? Items(menu.DropDownItems) : Enumerable.Empty<ToolStripItem>()));

        /// <summary>
        /// Clicks the shown toolbar tool or menu entry of this tool key (by its caption), then waits,
        /// as a user does, until the device has answered what the click asked for.
        /// </summary>
        internal static void Click(Form form, string key)
        {
            string caption = TRANS_MainForm_Resource.ResourceManager.GetString(key);
            Click(Items(form).First(i => i.Text == caption && i.Available).PerformClick);
        }

        private static void Click(IButtonControl button) => Click(button.PerformClick);

        private static void Click(Action click)
        {
            click();
            HardwareController bus = PanelControl.HardwareController;
            Assert.True(Pump(() => bus.InstrQueueSize == 0 && !bus.ThreadInProgress));
            Application.DoEvents();
        }

        /// <summary>Closing stops the device, disconnects and disposes the screens.</summary>
        private static void Close(Form form)
        {
            form.Close();
            Assert.True(Pump(() => form.IsDisposed));
            Assert.Null(PanelControl.HardwareController);
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(string name);

        [DllImport("libX11.so.6")]
        private static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// The Filler screens load their pictures from next to the program (Application.StartupPath),
        /// which in the test host is the host's folder: the window runs in a process of its own,
        /// started from this assembly next to the pictures (Program.Main). Mono's WinForms connects
        /// to the X server, leaves and connects again as it starts, and an Xvfb that resets once its
        /// last client has left may refuse the second connection: the test holds one meanwhile.
        /// The process has a HOME of its own, removed afterwards, so that the user settings, the
        /// log and Mono's file dialog settings (its last folder) start empty, whatever earlier runs
        /// and the scenarios running beside it leave.
        /// </summary>
        internal static void RunWindow(string scenario, string wtxDevice = null)
        {
            var start = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, "\"" + typeof(MainFormTests).Assembly.Location + "\" " + scenario)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            if (wtxDevice != null)
                start.EnvironmentVariables["WTX_DEVICE"] = wtxDevice;
            // Not named after this assembly: the program's log path (VUtil.GetLogPath) replaces
            // its company name, this assembly's name here, wherever it stands in the path.
            string home = Path.Combine(Path.GetTempPath(), "scenario-home." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // The X server's key stays where it was found.
            if (!start.EnvironmentVariables.ContainsKey("XAUTHORITY"))
                start.EnvironmentVariables["XAUTHORITY"] = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "", ".Xauthority");
            start.EnvironmentVariables["HOME"] = home;
            start.EnvironmentVariables.Remove("XDG_DATA_HOME");
            start.EnvironmentVariables.Remove("XDG_CONFIG_HOME");
            IntPtr display = XOpenDisplay(null);
            try
            {
                using (Process child = Process.Start(start))
                {
                    Task<string> output = child.StandardOutput.ReadToEndAsync();
                    Task<string> error = child.StandardError.ReadToEndAsync();
                    bool ended = child.WaitForExit(120000);
                    if (!ended)
                        child.Kill();
                    Assert.True(ended && child.ExitCode == 0, (ended ? "" : scenario + " did not end within 120 s\n") + error.Result);
                }
            }
            finally
            {
                if (display != IntPtr.Zero)
                    XCloseDisplay(display);
                Directory.Delete(home, true);
            }
        }

        [Fact]
        public void EachScreenOpensOnTheOfflineDevice()
        {
            RunWindow(nameof(OpenEachScreen));
        }

        [Fact]
        public void WtxSettingsAreShownAndWrittenBack()
        {
            RunWindow(nameof(ChangeWtxSettings));
        }

        [Fact]
        public void WrongWtxPasswordIsAskedForUntilItIsRight()
        {
            string device = Path.GetTempFileName();
            try
            {
                File.WriteAllText(device, File.ReadAllText("WtxDevice.json").Replace("\"password\": \"wtx\"", "\"password\": \"secret\""));
                RunWindow(nameof(LogInToWtx), device);
            }
            finally
            {
                File.Delete(device);
            }
        }

        [Fact]
        public void WtxAddressIsChanged()
        {
            RunWindow(nameof(ChangeWtxAddress));
        }

        internal static void OpenEachScreen()
        {
            // As PanelControl starts the program, with no stored bus. The stored level is Operator;
            // Administrator shows all screens (no password file).
            MainForm form = OpenWindow(out Control.ControlCollection screens);
            Assert.True(PanelControl.HardwareController.IsReady);

            // The application modes show the Checkweigher's and the Filler's tool.
            foreach (string key in new[] { "tbcHome", "tbcScope", "tbcAdjustment", "tbcScale", "tbcFilter", "tbcLimitSwitch", "tbcIO",
                "tbcService", "tcbAppCheckweigher", "tbcCheckweigher", "tcbAppFiller", "tbcFiller" })
            {
                Click(form, key);
                if (key.StartsWith("tbc"))
                    Assert.Equal(new[] { key }, screens.Cast<Control>().Where(c => c.Visible).Select(c => c.Name));
            }
            Close(form);
        }

        /// <summary>
        /// The main window, as PanelControl starts it, connecting to the WTX that the scanner found
        /// on Ethernet at 127.0.0.1 (the Jet stand-in).
        /// </summary>
        private static MainForm ConnectWtx()
        {
            PanelControl.CreateControlManager();
            PanelControl.DataStorage = new DataStorage();
            var form = new MainForm(PanelControl.DataStorage.Valid);
            form.Show();
            int address = MUtil.IPToAddress("127.0.0.1");
            PanelControl.SetScannerResult(new Dictionary<InterfaceProtocol, InterfaceBasicSettings> { { InterfaceProtocol.Ethernet, new EthernetInterfaceSettings(address) } }, InterfaceProtocol.Ethernet, address);
            form.ConnectHardware();
            return form;
        }

        /// <summary>
        /// The WTX (Ethernet, on the Jet stand-in at 127.0.0.1) with its SCX settings service (the
        /// device stand-in): the settings screen shows the tree, and a changed value is written back.
        /// </summary>
        internal static void ChangeWtxSettings()
        {
            var device = new SCXDevice.ScxDeviceStandIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.xml"), IPAddress.Loopback, 1999);
            device.Start();
            // Mode 1 on the device: "Auto tare" (mode.value == 2) is hidden from the start.
            var setup = new SCXConfigurator();
            setup.UpdateFromDevice("127.0.0.1");
            ((SCXInputSelection)((SCXGroup)setup.Items["system"]).Items["mode"]).ValueInteger = 1;
            Assert.True(setup.UpdateDevice("127.0.0.1").Item3);
            MainForm form = ConnectWtx();
            Control.ControlCollection screens = ((UltraPanel)form.Controls.Find("Form1_Fill_Panel", true)[0]).ClientArea.Controls;
            Assert.True(Pump(() => screens.ContainsKey("tbcWTXSettings") && screens["tbcWTXSettings"].Controls.OfType<TableLayoutPanel>().Single().Controls.Count > 0));

            Click(form, "tbcWTXSettings");
            Control settings = screens["tbcWTXSettings"];
            Assert.True(settings.Visible);
            Control.ControlCollection rows = settings.Controls.OfType<TableLayoutPanel>().Single().Controls;
            Assert.DoesNotContain(rows.Cast<Control>(), c => c.Text == "Auto tare");
            Control steps = rows[rows.GetChildIndex(rows.Cast<Control>().Single(c => c.Text == "Steps")) + 1];
            steps.Text = "7";
            typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(steps, new object[] { EventArgs.Empty });
            ((IButtonControl)settings.Controls.OfType<FlowLayoutPanel>().Single().Controls[0]).PerformClick();

            var reread = new SCXConfigurator();
            reread.UpdateFromDevice("127.0.0.1");
            Assert.Equal(7, ((SCXInputInteger)((SCXGroup)reread.Items["system"]).Items["steps"]).ValueInteger);
            form.Close();
            Assert.True(Pump(() => form.IsDisposed));
        }

        /// <summary>
        /// The WTX's password is "secret": the fixed one fails at connect and the password dialog
        /// comes up; a wrong entry brings it up again, the right one logs in and starts the device.
        /// </summary>
        internal static void LogInToWtx()
        {
            var answers = new Queue<string>(new[] { "wrong", "secret" });
            bool started = false;
            var timer = new Timer { Interval = 50, Enabled = true };
            timer.Tick += (s, e) =>
            {
                WTXPasswordDialog dialog = Application.OpenForms.OfType<WTXPasswordDialog>().FirstOrDefault(d => d.Visible && d.Tag == null);
                if (dialog == null)
                    return;
                dialog.Tag = answers.Count;
                DeviceSession session = PanelControl.HardwareController.CurrentDeviceSession;
                CallbackSingleResult update = session.AutoUpdate;
                session.AddAutoUpdate(r => { started = true; update(r); });
                dialog.Controls.OfType<TextBox>().Single().Text = answers.Dequeue();
                ((Button)dialog.AcceptButton).PerformClick();
            };
            MainForm form = ConnectWtx();

            Assert.True(Pump(() => started));
            Assert.Empty(answers);
            timer.Dispose();
            form.Close();
            Assert.True(Pump(() => form.IsDisposed));
        }

        /// <summary>
        /// The scanner's Ethernet pane writes a new address, subnet and gateway to the WTX.
        /// </summary>
        internal static void ChangeWtxAddress()
        {
            var form = new Form();
            var pane = new View.ScannerView.EthernetControl(null);
            form.Controls.Add(pane);
            form.Show();
            pane.setCurrentIP("127.0.0.1");
            ((UltraCheckEditor)pane.Controls.Find("chkChangeIP", true)[0]).Checked = true;
            pane.Controls.Find("txtNewIP", true)[0].Text = "127.0.0.7";
            pane.Controls.Find("txtSubnet", true)[0].Text = "255.255.0.0";
            pane.Controls.Find("txtGateway", true)[0].Text = "127.0.0.254";
            ((UltraButton)pane.Controls.Find("cmdWriteIP", true)[0]).PerformClick();

            var device = new DeviceSession(InterfaceProtocol.Ethernet, MUtil.IPToAddress("127.0.0.1"));
            device.InitDevice();
            Assert.Equal(MUtil.IPToAddress2("127.0.0.7"), device.ParamReadINT(ParameterFactory._4282_15));
            Assert.Equal(MUtil.IPToAddress2("255.255.0.0"), device.ParamReadINT(ParameterFactory._4282_16));
            Assert.Equal(MUtil.IPToAddress2("127.0.0.254"), device.ParamReadINT(ParameterFactory._4282_17));
            Assert.Equal(1, device.ParamReadINT(ParameterFactory._4282_1F));
            device.DeinitDevice();

            // Text that is no IP address is neither added as a device nor connected to: writing
            // reports that the change failed.
            ((UltraCheckEditor)pane.Controls.Find("ckbAddDevice", true)[0]).Checked = true;
            pane.Controls.Find("txtIPAddress", true)[0].Text = "no address";
            ((UltraButton)pane.Controls.Find("cmdAddAddress", true)[0]).PerformClick();
            pane.setCurrentIP("no address");
            bool reported = false;
            Answer("OK", _ => reported = true);
            ((UltraCheckEditor)pane.Controls.Find("chkChangeIP", true)[0]).Checked = true;
            ((UltraButton)pane.Controls.Find("cmdWriteIP", true)[0]).PerformClick();
            Assert.True(reported);
            form.Close();
        }

        [Fact]
        public void FirmwareFileReachesTheWtx()
        {
            RunWindow(nameof(SendFirmware));
        }

        [Fact]
        public void FirmwareWithNoWtxThereShowsTheError()
        {
            RunWindow(nameof(SendFirmwareToNoDevice));
        }

        /// <summary>Shows the WTX firmware dialog for this file on 127.0.0.1 until the device has answered; gives its text.</summary>
        private static string ShowFirmwareUpdate(string file)
        {
            using (var view = new View.FirmwareUpdateView.FirmwareUpdateView("127.0.0.1", FirmwareUpdate.WTX.WTXUpdaterDeviceType.WTX120, file))
            {
                view.Show();
                Button ok = view.Controls.OfType<Button>().Single();
                Assert.True(Pump(() => ok.Text == TRANS_MainForm_Resource.lblOK));
                return view.Controls.OfType<Label>().Single().Text;
            }
        }

        /// <summary>The file goes to the WTX's firmware upload (the device stand-in), which keeps the same bytes.</summary>
        internal static void SendFirmware()
        {
            new SCXDevice.ScxDeviceStandIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.xml"), IPAddress.Loopback, 1999).Start();
            string file = Path.Combine(Path.GetTempPath(), "BellaRex.Tests.zfw");
            byte[] firmware = new byte[300000];
            new Random(15).NextBytes(firmware);
            File.WriteAllBytes(file, firmware);
            string kept = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BellaRex.Tests.zfw");
            File.Delete(kept);

            Assert.Contains("Done: BellaRex.Tests.zfw received, 300000 bytes", ShowFirmwareUpdate(file));
            Assert.Equal(firmware, File.ReadAllBytes(kept));
            File.Delete(file);
            File.Delete(kept);
        }

        /// <summary>With no device listening the dialog shows the error and closes as usual.</summary>
        internal static void SendFirmwareToNoDevice()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[1000]);
            Assert.Contains("No WTX answers at 127.0.0.1", ShowFirmwareUpdate(file));
            File.Delete(file);
        }

        [Fact]
        public void AcceptedBusIsStoredAndReadBack()
        {
            // The scanner's OK hands the bus over; PanelControl saves it to the user settings at once.
            PanelControl.DataStorage = new DataStorage();
            var offline = new OfflineInterfaceSettings(new HashSet<int> { 1, 2, 3, 4 });
            PanelControl.SetScannerResult(new Dictionary<InterfaceProtocol, InterfaceBasicSettings> { { InterfaceProtocol.Offline, offline } }, InterfaceProtocol.Offline, 2);

            Settings.Default.Reload();
            DataStorage stored = Settings.Default.DataStorage;

            Assert.NotSame(PanelControl.DataStorage, stored);
            Assert.True(stored.Valid);
            Assert.Equal(InterfaceProtocol.Offline, stored.DefaultProtocol);
            Assert.Equal(2, stored.DefaultAddress);
            Assert.Equal(new[] { 1, 2, 3, 4 }, stored.Addresses.OrderBy(a => a));
            Assert.Equal(new[] { 1, 2, 3, 4 }, Assert.IsType<OfflineInterfaceSettings>(Assert.Single(stored.Settings)).Addresses.OrderBy(a => a));
        }

        [Fact]
        public void StatusBitFromTheRemoteIOAloneIsNotInverted()
        {
            // Gross is an inverted status bit on a WTX. After a switch to CANopen it comes from the
            // remote I/O alone, and the status words that keep arriving leave it as that gave it.
            var status = new StatusProvider(InterfaceProtocol.Ethernet);
            status.Deviceinterface = InterfaceProtocol.CANOpen;
            status.CurrentRIO = 0x1000;
            foreach (int word in new[] { 0, 0 })
            {
                status.CurrentStatus = word;
                Assert.True(status.Gross.Active);
            }
        }
    }

    internal static class Program
    {
        /// <summary>
        /// The window part of a test (the scenario named by the argument). A failure ends the process
        /// with exit code 1; otherwise it ends as the program does once its window is closed.
        /// </summary>
        private static void Main(string[] args)
        {
            try
            {
                typeof(Program).Assembly.GetTypes().Select(t => t.GetMethod(args[0], BindingFlags.NonPublic | BindingFlags.Static)).First(m => m != null).Invoke(null, null);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                Environment.Exit(1);
            }
        }
    }
}
