/*
 * Tests the Ethernet job path against a WTX device reached at the loopback address. Most tests
 * build a Bus from EthernetInterfaceSettings, select the device with ChangeDevice, then run
 * parameter jobs through Run, RunSingle or controller calls. Results come back as
 * InstructionResult objects, and reading their Result property yields either the value or the
 * device's error. Callbacks from connect, login and start are turned into waitable results with a
 * TaskCompletionSource and Bus.Wait. SELDAVIK_WTX is static, so its connection and stored values
 * carry over between tests in one process.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Xunit;

namespace WT.Tests
{
    /// <summary>
    /// The jobs on Ethernet: a WTX device through SELDAVIK_WTX and the Jet stand-in, whose device
    /// answers at 127.0.0.1.
    /// </summary>
    public class WtxJobsTests
    {
        /// <summary>
        /// The loopback address as the integer that MUtil.IPToAddress gives; the same form is
        /// passed to the settings and to ChangeDevice, and is compared against the scan's ADDR
        /// values.
        /// </summary>
        private static readonly int DEVICE = MUtil.IPToAddress("127.0.0.1");

        [Fact]
        public void ConnectAndDisconnect()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                // The bus session is ready straight after construction, and the WTX connection is
                // checked only after ChangeDevice has selected the device.
                Assert.True(bus.Controller.CurrentBusSession.IsReady);
                bus.ChangeDevice(DEVICE);
                Assert.True(SELDAVIK_WTX.Connected);

                // Disconnecting the bus through the controller must also clear the static
                // SELDAVIK_WTX.Connected flag.
                bus.Controller.DisconnectBus();
                Assert.False(SELDAVIK_WTX.Connected);
            }
        }

        [Fact]
        public void ScanFindsTheDevice()
        {
            var settings = new EthernetInterfaceSettings();
            using (var bus = new Bus(settings, true))
            {
                // RunSingle yields a sequence of results, and the last one is cast to the list of
                // found devices; the scan uses the settings' own timeout and highest address.
                var devices = (List<BusScanDevResult>)bus.RunSingle(new ParameterScanBus(ParameterFactory.SCAN, settings.SCAN_TIMEOUT, settings.MAX_ADDR)).Last();

                // Exactly one device must be found, and it must be at the loopback address.
                Assert.Equal(new[] { DEVICE }, devices.Select(d => d.ADDR));
                Assert.StartsWith("SELDAVIK,WTX120", devices[0].IDN);
            }
        }

        [Fact]
        public void InitDeviceReadsIdentity()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                bus.ChangeDevice(DEVICE);
                var info = bus.Controller.CurrentDeviceSession.DeviceInfo;

                Assert.True(info.IsWTX);
                Assert.Equal("127.0.0.1", info.DisplayAddress);
                Assert.Equal("WTX120", info.HWV);
                Assert.Equal("1.4.2", info.ApplicationSWVersion);
            }
        }

        [Fact]
        public void WriteAndReadBack()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                bus.ChangeDevice(DEVICE);
                bus.Run(new ParameterWriteINT(ParameterFactory.LDW, 345), new ParameterWriteASC(ParameterFactory.ENU, "t"));
                // Results come back in the order the parameters were passed, so index 0 is LDW and
                // index 1 is ENU.
                InstructionResult[] results = bus.Run(new ParameterReadINT(ParameterFactory.LDW), new ParameterReadASC(ParameterFactory.ENU));

                Assert.Equal(345, results[0].Result);
                Assert.Equal("t", results[1].Result);
                // Writes "kg" back to ENU, the value LoginAndStartFetchAllValues expects to find
                // in the buffer.
                bus.Run(new ParameterWriteASC(ParameterFactory.ENU, "kg"));
            }
        }

        [Fact]
        public void ReadingAStateTheDeviceLacksGivesDeviceError()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                bus.ChangeDevice(DEVICE);
                // Run does not throw for a state the device lacks; the error appears only when
                // Result is read.
                InstructionResult[] results = bus.Run(new ParameterReadINT(ParameterFactory._1011_01));

                Assert.Throws<SELDAVIK.WT.Exceptions.DeviceErrorException>(() => results[0].Result);
            }
        }

        [Fact]
        public void FetchingAStateTheDeviceLacksGivesError()
        {
            // Uses a JetPeer directly, without a Bus, so that JetFetcher is tested on its own.
            var peer = new Seldavik.Devices.Jet.JetPeer("127.0.0.1");
            var connected = new TaskCompletionSource<bool>();
            peer.Connect(ok => connected.TrySetResult(ok), 1000);
            Assert.True(Bus.Wait(connected));
            string value = "unchanged";

            // Fetch returns 1 here and leaves the ref argument untouched, which is why it starts
            // as "unchanged".
            Assert.Equal(1, new JetFetcher(peer).Fetch(0x7777, 1, ref value));
            Assert.Equal("unchanged", value);
            // Disconnects by hand, because the peer is not in a using block.
            peer.Disconnect();
        }

        [Fact]
        public void MeasurementBlock()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                bus.ChangeDevice(DEVICE);
                var block = (BlockReadContainer)bus.RunSingle(new ParameterMeasBlock(ParameterFactory.BLOCK, false, 10, 1000, 1)).Last();

                Assert.Equal(10, block.DataCount);
                Assert.All(block.MeasValArray, v => Assert.Equal(1500, v));
            }
        }

        [Fact]
        public void LoginAndStartFetchAllValues()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                bus.ChangeDevice(DEVICE);
                var login = new TaskCompletionSource<bool>();
                // The external administrator login with a wrong password must fail before the
                // session login with "wtx" succeeds.
                SELDAVIK_WTX.ExternalAuthenticateAdministrator("nope", (ok, answer) => login.TrySetResult(ok));
                Assert.False(Bus.Wait(login));
                // A fresh source is needed, because a completed one ignores any later
                // TrySetResult.
                login = new TaskCompletionSource<bool>();
                bus.Controller.CurrentDeviceSession.Authentificate((ok, answer) => login.TrySetResult(ok), "wtx");
                Assert.True(Bus.Wait(login));

                // As MainForm after the login: the start hands every value to the updater.
                var updates = new List<InstructionResult>();
                // The handler must be registered before the start, so that the values fetched at
                // start reach the list.
                bus.Controller.CurrentDeviceSession.AddAutoUpdate(updates.Add);
                var started = new TaskCompletionSource<bool>();
                bus.Controller.StartCurrentWTXDevice(r => started.TrySetResult(true));
                Bus.Wait(started);

                Assert.Contains(updates, u => u.ParameterMember == ParameterFactory._601A_01 && (int)u.Result == 1500);
                var set = new InstructionSet(new[] { ParameterFactory.ENU });
                Assert.Equal("kg", bus.Controller.Buffer(set)[0].Result);
            }
        }

        [Fact]
        public void EachStartFetchesTheDevicesOwnValues()
        {
            using (var bus = new Bus(new EthernetInterfaceSettings(DEVICE)))
            {
                bus.ChangeDevice(DEVICE);
                var updates = new List<InstructionResult>();
                bus.Controller.CurrentDeviceSession.AddAutoUpdate(updates.Add);
                for (int i = 0; i < 10; i++)
                {
                    var started = new TaskCompletionSource<InstructionResult>();
                    bus.Controller.StartCurrentWTXDevice(r => started.TrySetResult(r));
                    // Each of the ten starts must report an InstructionResult whose Result is
                    // null.
                    Assert.Null(Bus.Wait(started).Result);
                }

                Assert.NotEmpty(updates);
                // Each parameter's updates are compared with SELDAVIK_WTX.Read, which must return
                // 0, so that every start is shown to deliver the device's current value.
                foreach (var parameter in updates.GroupBy(u => u.ParameterMember))
                {
                    string value = "";
                    Assert.Equal(0, SELDAVIK_WTX.Read(parameter.Key, ref value));
                    Assert.All(parameter, u => Assert.Equal(value, u.Result.ToString()));
                }
            }
        }
    }
}
