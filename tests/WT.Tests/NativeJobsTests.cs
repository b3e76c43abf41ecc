/*
 * Runs the framework's jobs on real buses through the native driver, with xUnit theories that
 * repeat most tests for UART and for CANopen. Each test opens a Bus, which connects the controller
 * and exits it on dispose, so a test's buses never overlap. Beyond connect, scan, init, write/read
 * and measurement blocks, the tests check device errors, protocol filtering of parameters, and
 * addressing and baud rate changes. The addressing and baud rate tests change bus settings, check
 * the result with a fresh scan, and then restore the original settings for later tests.
 */
using System.Collections.Generic;
using System.Linq;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Globals;
using Xunit;

namespace WT.Tests
{
    /// <summary>
    /// The jobs on the real buses, through the native driver SELDAVIK_AED (its stand-in holds the
    /// devices 1 FIT7AS, 2 AD105D and 3 PW15AHi on each bus).
    /// </summary>
    public class NativeJobsTests
    {
        /// <summary>
        /// Each yielded row runs a theory once, so every theory here runs twice.
        /// </summary>
        public static IEnumerable<object[]> Buses()
        {
            yield return new object[] { InterfaceProtocol.UART };
            yield return new object[] { InterfaceProtocol.CANOpen };
        }

        /// <summary>
        /// Both protocols are told to expect addresses 1 to 3. The baud rate parameter applies only
        /// to CANopen and defaults to coB0125.
        /// </summary>
        private static InterfaceBasicSettings Settings(InterfaceProtocol protocol, TCANopenBaudrate baudrate = TCANopenBaudrate.coB0125)
        {
            var addresses = new HashSet<int> { 1, 2, 3 };
            if (protocol == InterfaceProtocol.UART)
                return new UARTInterfaceSettings(TUARTBaudrate.uaB9600, TUARTParity.uaPEven, 1, false, false, addresses);
            return new CANOpenInterfaceSettings(baudrate) { Addresses = addresses };
        }

        /// <summary>
        /// Opens its own scan controller and disposes it before returning, so callers must close
        /// their own Bus first. The last callback result is the device list, which is reduced to
        /// its addresses.
        /// </summary>
        private static int[] Scan(InterfaceBasicSettings settings)
        {
            using (var bus = new Bus(settings, true))
            {
                // RunSingle keeps collecting while the callback delivers int progress values and
                // stops at the first non-int result.
                List<object> results = bus.RunSingle(new ParameterScanBus(ParameterFactory.SCAN, settings.SCAN_TIMEOUT, settings.MAX_ADDR));
                return ((List<BusScanDevResult>)results.Last()).Select(d => d.ADDR).ToArray();
            }
        }

        [Theory]
        [MemberData(nameof(Buses))]
        public void ConnectAndDisconnect(InterfaceProtocol protocol)
        {
            using (var bus = new Bus(Settings(protocol)))
            {
                Assert.True(bus.Controller.CurrentBusSession.IsReady);
                // Disconnect and connect act on the same bus session, and IsReady follows each
                // call.
                bus.Controller.DisconnectBus();
                Assert.False(bus.Controller.CurrentBusSession.IsReady);
                bus.Controller.ConnectBus();
                Assert.True(bus.Controller.CurrentBusSession.IsReady);
            }
        }

        [Theory]
        [MemberData(nameof(Buses))]
        public void ScanFindsTheDevices(InterfaceProtocol protocol)
        {
            var settings = Settings(protocol);
            using (var bus = new Bus(settings, true))
            {
                List<object> results = bus.RunSingle(new ParameterScanBus(ParameterFactory.SCAN, settings.SCAN_TIMEOUT, settings.MAX_ADDR));

                // At least one progress value must arrive before the final list.
                Assert.Contains(results, r => r is int);
                var devices = (List<BusScanDevResult>)results.Last();
                Assert.Equal(new[] { 1, 2, 3 }, devices.Select(d => d.ADDR));
                // Index 1 is address 2 because the previous assertion fixed the order 1, 2, 3.
                Assert.StartsWith("SELDAVIK,AD105D", devices[1].IDN);
                Assert.Equal(114, devices[1].TYP);
            }
        }

        [Theory]
        [MemberData(nameof(Buses))]
        public void InitDeviceReadsIdentity(InterfaceProtocol protocol)
        {
            using (var bus = new Bus(Settings(protocol)))
            {
                // Bus.ChangeDevice returns only after the device has been initialised, so
                // DeviceInfo is filled in by now.
                bus.ChangeDevice(1);
                DeviceInfo info = bus.Controller.CurrentDeviceSession.DeviceInfo;
                Assert.Equal("1234567", info.SerialNo);
                Assert.Equal(FWType.Gen4, info.fwtype);
                Assert.Equal("FIT7AS", info.HWV);
                Assert.Equal(new[] { 0, 1 }, info.IOCounts);

                // Switching to device 3 replaces CurrentDeviceSession, so info must be read again.
                bus.ChangeDevice(3);
                info = bus.Controller.CurrentDeviceSession.DeviceInfo;
                Assert.Equal(FWType.P6x, info.fwtype);
                Assert.Equal(new[] { 0, 1 }, info.IOCounts);
            }
        }

        [Theory]
        [MemberData(nameof(Buses))]
        public void WriteAndReadBack(InterfaceProtocol protocol)
        {
            using (var bus = new Bus(Settings(protocol)))
            {
                bus.ChangeDevice(2);
                bus.Run(new ParameterWriteINT(ParameterFactory.LDW, 2222), new ParameterWriteASC(ParameterFactory.ENU, "lb"));
                // Both values are read back in one set, and the results keep the order of the
                // instructions.
                InstructionResult[] results = bus.Run(new ParameterReadINT(ParameterFactory.LDW), new ParameterReadASC(ParameterFactory.ENU));

                Assert.Equal(2222, results[0].Result);
                Assert.Equal("lb", results[1].Result);
                // Sets the unit back to kg after the test wrote "lb"; LDW keeps 2222.
                bus.Run(new ParameterWriteASC(ParameterFactory.ENU, "kg"));
            }
        }

        [Theory]
        [MemberData(nameof(Buses))]
        public void MeasurementBlock(InterfaceProtocol protocol)
        {
            using (var bus = new Bus(Settings(protocol)))
            {
                bus.ChangeDevice(2);
                // The single measured value is read first; every value in the block must then
                // equal it.
                int msv = (int)bus.Run(new ParameterReadINT(ParameterFactory.MSV1))[0].Result;
                List<object> results = bus.RunSingle(new ParameterMeasBlock(ParameterFactory.BLOCK, false, 100, 1000, 1));

                Assert.Contains(results, r => r is int);
                var block = (BlockReadContainer)results.Last();
                Assert.Equal(100, block.DataCount);
                Assert.All(block.MeasValArray, v => Assert.Equal(msv, v));
            }
        }

        [Fact]
        public void WriteToAParameterTheDeviceLacksGivesDeviceError()
        {
            using (var bus = new Bus(Settings(InterfaceProtocol.UART)))
            {
                bus.ChangeDevice(1);
                // A PID that no parameter of the framework has.
                InstructionResult[] results = bus.Run(new ParameterWriteINT(new ParameterMember("XYZ", 0x7F0001, typeof(int)), 1));

                // The error is raised when Result is read, not when Run returns, and its code is
                // checked.
                Assert.Equal(0xF415, Assert.Throws<DeviceErrorException>(() => results[0].Result).Errorcode);
            }
        }

        [Fact]
        public void ParameterNotForTheProtocolIsFilteredOut()
        {
            using (var bus = new Bus(Settings(InterfaceProtocol.CANOpen)))
            {
                bus.ChangeDevice(1);
                // COM is a UART parameter.
                InstructionResult[] results = bus.Run(new ParameterReadINT(ParameterFactory.COM), new ParameterReadINT(ParameterFactory.SNR));

                // COM produces no result at all, so the remaining single result is the SNR read.
                Assert.Equal(new[] { ParameterFactory.SNR }, results.Select(r => r.ParameterMember));
                Assert.Equal(1234567, results[0].Result);
            }
        }

        [Fact]
        public void AddressBySerialAndAutoAddressing()
        {
            var settings = Settings(InterfaceProtocol.CANOpen);
            using (new Bus(settings))
            {
                // The native call returns 0 on success and moves the device with serial 2345678 to
                // address 10. It runs while a Bus holds the driver open.
                Assert.Equal(0, SELDAVIK_AED_DLL.SetAddressBySerial((byte)InterfaceProtocol.CANOpen, 2345678, 10));
            }
            // Address 2 is missing and 10 appears, which shows that serial 2345678 belonged to the
            // device at 2.
            Assert.Equal(new[] { 1, 3, 10 }, Scan(settings));

            using (new Bus(settings))
            {
                // Auto-addressing puts the device back at 2, as the scan after it confirms.
                Assert.Equal(0, SELDAVIK_AED_DLL.AutoAddressScan());
            }
            Assert.Equal(new[] { 1, 2, 3 }, Scan(settings));
        }

        /// <summary>
        /// The scanner's baud rate change of a single DeviceNet device: BDB, then RES.
        /// </summary>
        [Fact]
        public void DeviceNetBaudRateChangesAtReset()
        {
            var at250 = new DeviceNetInterfaceSettings(TDeviceNetBaudrate.dnB0250) { Addresses = new HashSet<int> { 2 } };
            var at125 = new DeviceNetInterfaceSettings(TDeviceNetBaudrate.dnB0125) { Addresses = new HashSet<int> { 2 } };
            using (var bus = new Bus(at250))
            {
                bus.ChangeDevice(2);
                // The new rate is only written by BDB and takes effect at RES, so the order of the
                // two instructions matters.
                bus.Run(new ParameterWriteINT(ParameterFactory.BDB, 125000), new ParameterWriteINT(ParameterFactory.RES, int.MaxValue));
            }
            // After the reset, device 2 answers only at 125 kbit/s, while 1 and 3 stay at 250.
            Assert.Equal(new[] { 1, 3 }, Scan(at250));
            Assert.Equal(new[] { 2 }, Scan(at125));

            using (var bus = new Bus(at125))
            {
                bus.ChangeDevice(2);
                // Restores 250000 for device 2 with the same BDB-then-RES order, without checking
                // the result.
                bus.Run(new ParameterWriteINT(ParameterFactory.BDB, 250000), new ParameterWriteINT(ParameterFactory.RES, int.MaxValue));
            }
        }

        [Fact]
        public void ChangeBusBaudrate()
        {
            using (new Bus(Settings(InterfaceProtocol.CANOpen)))
            {
                Assert.Equal(0, SELDAVIK_AED_DLL.ChangeBusBaudrate(TCANopenBaudrate.coB0500));
            }
            // At the old 125 kbit/s setting no device answers, so the scan comes back empty.
            Assert.Empty(Scan(Settings(InterfaceProtocol.CANOpen)));
            Assert.Equal(new[] { 1, 2, 3 }, Scan(Settings(InterfaceProtocol.CANOpen, TCANopenBaudrate.coB0500)));

            using (new Bus(Settings(InterfaceProtocol.CANOpen, TCANopenBaudrate.coB0500)))
            {
                // Switches the bus back to coB0125 for later tests; the return code is not
                // checked.
                SELDAVIK_AED_DLL.ChangeBusBaudrate(TCANopenBaudrate.coB0125);
            }
        }
    }
}
