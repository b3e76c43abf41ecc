/*
 * Runs the framework's jobs on the Offline bus, whose simulator answers in place of real devices.
 * Every test opens a Bus for addresses 1 and 2, selects a device with ChangeDevice, and then runs
 * instruction sets whose callbacks the Bus helper waits for. Besides plain reads and writes, it
 * covers the controller's parameter buffer, undo and redo through the write history, export and
 * import of an XML parameter file, job queue order with RunNext, shutdown of the worker, and how
 * the fault tolerance value of an InstructionSet decides what happens after a device error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Framework;
using Xunit;

namespace WT.Tests
{
    /// <summary>
    /// The framework's jobs on the Offline bus (the simulator in SELDAVIK_AED_OFFLINE).
    /// </summary>
    public class OfflineJobsTests
    {
        /// <summary>
        /// Only addresses 1 and 2 get device sessions; the scan below still looks up to MAX_ADDR.
        /// </summary>
        private static OfflineInterfaceSettings Settings()
        {
            return new OfflineInterfaceSettings(new HashSet<int> { 1, 2 });
        }

        [Fact]
        public void ConnectBus()
        {
            using (var bus = new Bus(Settings()))
            {
                Assert.True(bus.Controller.CurrentBusSession.IsReady);
                Assert.Equal("Offline", bus.Controller.CurrentBusSession.ToString());
                // Keys are sorted because the dictionary gives no order.
                Assert.Equal(new[] { 1, 2 }, bus.Controller.CurrentBusSession.DeviceSessions.Keys.OrderBy(a => a));
            }
        }

        [Fact]
        public void ScanBus()
        {
            var settings = Settings();
            using (var bus = new Bus(settings, true))
            {
                List<object> results = bus.RunSingle(new ParameterScanBus(ParameterFactory.SCAN, settings.SCAN_TIMEOUT, settings.MAX_ADDR));

                var devices = (List<BusScanDevResult>)results.Last();
                // The scan reports four devices although only two are configured, so it does not
                // stop at the configured addresses.
                Assert.Equal(new[] { 1, 2, 3, 4 }, devices.Select(d => d.ADDR));
                Assert.StartsWith("SELDAVIK,FIT7", devices[0].IDN);
                Assert.Equal(6, devices[0].TYP);
            }
        }

        [Fact]
        public void InitDeviceReadsIdentity()
        {
            using (var bus = new Bus(Settings()))
            {
                // The init callback's result is the address that was selected.
                Assert.Equal(2, bus.ChangeDevice(2).Result);

                var info = bus.Controller.CurrentDeviceSession.DeviceInfo;
                Assert.True(bus.Controller.IsReady);
                Assert.Equal(DeviceState.online, info.State);
                // ID is trimmed because the value may carry padding.
                Assert.Equal("FIT7", info.ID.Trim());
                Assert.Equal("1234567", info.SerialNo);
                Assert.Equal(SELDAVIK.WT.Globals.FWType.Gen4, info.fwtype);
                Assert.Equal("FIT7S", info.HWV);
            }
        }

        [Fact]
        public void ReadIntegerAndText()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                // An InstructionSet built from parameter members reads them; the results arrive in
                // the given order, int for TRF and string for ENU.
                InstructionResult[] results = bus.Run(new InstructionSet(new[] { ParameterFactory.TRF, ParameterFactory.ENU }));

                Assert.Equal(1000000, results[0].Result);
                Assert.Equal("kg", results[1].Result);
            }
        }

        [Fact]
        public void AFailingJobLeavesTheBusRunning()
        {
            var settings = Settings();
            using (var bus = new Bus(settings))
            {
                bus.ChangeDevice(1);
                // A bus scan needs a scan controller: on this one the job fails.
                bus.Controller.Run(new InstructionSet(new[] { new ParameterScanBus(ParameterFactory.SCAN, settings.SCAN_TIMEOUT, settings.MAX_ADDR) }), r => { }, true);

                Assert.Equal(1000000, bus.Run(new ParameterReadINT(ParameterFactory.TRF))[0].Result);
            }
        }

        [Fact]
        public void WriteAndReadBack()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                bus.Run(new ParameterWriteINT(ParameterFactory.LDW, 1234), new ParameterWriteASC(ParameterFactory.ENU, "g"));
                InstructionResult[] results = bus.Run(new ParameterReadINT(ParameterFactory.LDW), new ParameterReadASC(ParameterFactory.ENU));

                Assert.Equal(1234, results[0].Result);
                Assert.Equal("g", results[1].Result);
            }
        }

        [Fact]
        public void MeasurementBlock()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                // Asks for 200 values; the arguments after false are passed as given.
                List<object> results = bus.RunSingle(new ParameterMeasBlock(ParameterFactory.BLOCK, false, 200, 1000, 10));

                var block = (BlockReadContainer)results.Last();
                Assert.Equal(200, block.DataCount);
                Assert.Equal(200, block.MeasValArray.Length);
                // Progress 100 marks the last callback. The max and min ranges show that the
                // simulated signal swings between about -100 and 100.
                Assert.Equal(100, block.Progress);
                Assert.InRange(block.MeasValArray.Max(), 99, 100);
                Assert.InRange(block.MeasValArray.Min(), -100, -99);
            }
        }

        [Fact]
        public void BufferHoldsTheValuesRead()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                bus.Run(new ParameterWriteINT(ParameterFactory.LDW, 77));
                var set = new InstructionSet(new[] { ParameterFactory.LDW, ParameterFactory.ENU });

                // Buffer answers from the values the session has stored, without going to the
                // device, so LDW shows the 77 just written.
                Assert.Equal(77, bus.Controller.Buffer(set)[0].Result);
                // ENU was neither read nor written in this session, so its buffered result is an
                // empty string.
                Assert.Equal("", bus.Controller.Buffer(set)[1].Result);
            }
        }

        [Fact]
        public void UndoAndRedoOfWrites()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                // This first read puts LDW into the buffer before any write is recorded.
                bus.Run(new ParameterReadINT(ParameterFactory.LDW));
                foreach (int value in new[] { 5, 7, 9 })
                    bus.Run(new InstructionSet(new[] { new ParameterWriteINT(ParameterFactory.LDW, value) }, false, -1, true, true));

                // PanelControl.SetPreviouValues: the values before the last write go back to the device.
                Dictionary<ParameterMember, InstructionResult> previous = bus.Controller.BufferPreviousInst();
                // Writes the previous values back with both flags false, so this undo does not add
                // a new history entry.
                bus.Run(new InstructionSet(InstructionSetFactory.ParseToWriteInstr(previous).ToArray(), false, -1, false, false));
                Assert.Equal(7, bus.Run(new ParameterReadINT(ParameterFactory.LDW))[0].Result);

                // Each call moves one step through the history: after 9 it gave 7, now 5, and a
                // repeated call stays at 5. BufferUppermostInst then steps forward to 7 and 9.
                Assert.Equal(5, bus.Controller.BufferPreviousInst()[ParameterFactory.LDW].Result);
                Assert.Equal(5, bus.Controller.BufferPreviousInst()[ParameterFactory.LDW].Result);
                // These calls only read the history; nothing is written to the device after the
                // single undo write.
                Assert.Equal(7, bus.Controller.BufferUppermostInst()[ParameterFactory.LDW].Result);
                Assert.Equal(9, bus.Controller.BufferUppermostInst()[ParameterFactory.LDW].Result);
            }
        }

        [Fact]
        public void ExportAndImportParameterFile()
        {
            string file = Path.GetTempFileName();
            var serializer = new XmlSerializer(typeof(BufferDataPackage));
            try
            {
                using (var bus = new Bus(Settings()))
                {
                    bus.ChangeDevice(1);
                    bus.Run(new ParameterWriteINT(ParameterFactory.LDW, 4321), new ParameterWriteASC(ParameterFactory.ENU, "t"));
                    // The read stores the written values in the buffer, so that the serialised
                    // package holds 4321 and "t".
                    bus.Run(new InstructionSet(new[] { ParameterFactory.LDW, ParameterFactory.ENU }));
                    using (Stream stream = File.Create(file))
                        serializer.Serialize(stream, bus.Controller.CurrentDeviceSession.DeviceBuffer.GetSerializableObj(UserLevel.Operator));

                    // The device values are overwritten so that the import must be what restores
                    // them.
                    bus.Run(new ParameterWriteINT(ParameterFactory.LDW, 0), new ParameterWriteASC(ParameterFactory.ENU, "kg"));

                    // As DataIO.ImportParamFile: each value of the file is written to the device.
                    BufferDataPackage package;
                    using (Stream stream = File.OpenRead(file))
                        package = (BufferDataPackage)serializer.Deserialize(stream);
                    // Each item's ID is mapped to its parameter member, and Zip pairs it back with
                    // the item in the same order. Int members become integer writes and all others
                    // become text writes.
                    var writes = package.Parameter.Select(item => InstructionSetFactory.GetParameterMember(item.ID))
                        .Zip(package.Parameter, (pm, item) => pm.Type == typeof(int)
                            ? (IDeviceInstruction)new ParameterWriteINT(pm, (int)item.Value)
                            : new ParameterWriteASC(pm, (string)item.Value));
                    bus.Run(writes.ToArray());

                    InstructionResult[] results = bus.Run(new ParameterReadINT(ParameterFactory.LDW), new ParameterReadASC(ParameterFactory.ENU));
                    Assert.Equal(4321, results[0].Result);
                    Assert.Equal("t", results[1].Result);
                }
            }
            finally
            {
                // The temp file is deleted even if an assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void RunNextGoesFirstAndKeepsTheQueuedInit()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                var order = new List<string>();
                var release = new System.Threading.ManualResetEventSlim();
                // The callback holds the worker, so the next jobs wait in the queue.
                bus.Controller.Run(new InstructionSet(new[] { ParameterFactory.TRF }), r => release.Wait());
                var initDone = new System.Threading.Tasks.TaskCompletionSource<bool>();
                // The init of device 2 is queued behind the blocked job and records "init" when it
                // runs.
                bus.Controller.InitDevice(2, r => { order.Add("init"); initDone.TrySetResult(true); });
                bus.Controller.ChangeDevice(1);

                // RunNext returns true and puts its set at the head of the queue, ahead of the
                // queued init and ChangeDevice.
                Assert.True(bus.Controller.RunNext(new InstructionSet(new[] { ParameterFactory.TRF }), r => order.Add("next")));
                release.Set();

                Bus.Wait(initDone);
                // "next" before "init" shows that RunNext jumped the queue and that the queued
                // init still ran.
                Assert.Equal(new[] { "next", "init" }, order);
            }
        }

        [Fact]
        public void DisconnectAndExitEndTheWorker()
        {
            // Not in a using block: after Exit, CurrentBusSession is null, so Dispose would skip
            // Exit anyway.
            var bus = new Bus(Settings());
            bus.ChangeDevice(1);
            // BusManager is looked up by reflection because the test cannot reference the type
            // directly. Its static Instance is the per-process manager.
            object manager = typeof(HardwareController).Assembly.GetType("SELDAVIK.WT.Framework.BusManager").GetProperty("Instance").GetValue(null);

            bus.Controller.Exit();

            Assert.Null(bus.Controller.CurrentBusSession);
            // After Exit, the shared manager itself reports not ready, not just this controller.
            Assert.False((bool)manager.GetType().GetProperty("IsReady").GetValue(manager));
        }

        [Fact]
        public void UnknownParameterGivesDeviceErrorAndTheFaultToleranceDecides()
        {
            using (var bus = new Bus(Settings()))
            {
                bus.ChangeDevice(1);
                // SWI2 shares its PID with SWI, so the simulator has no text parameter under it.
                IDeviceInstruction[] Reads() => new IDeviceInstruction[] {
                    new ParameterReadASC(ParameterFactory.SWI2), new ParameterReadINT(ParameterFactory.TRF) };

                // With -1 the set carries on after the error: the first result throws, and TRF is
                // still read.
                InstructionResult[] tolerated = bus.Run(new InstructionSet(Reads(), false, -1));
                var error = Assert.Throws<DeviceErrorException>(() => tolerated[0].Result);
                Assert.Equal(62229, error.Errorcode);
                Assert.Equal(1000000, tolerated[1].Result);

                // With 0 the set stops at the first error, so the TRF read gives a null result.
                InstructionResult[] stopped = bus.Run(new InstructionSet(Reads(), false, 0));
                Assert.Throws<DeviceErrorException>(() => stopped[0].Result);
                Assert.Null(stopped[1].Result);
            }
        }
    }
}
