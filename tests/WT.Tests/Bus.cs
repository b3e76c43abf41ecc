using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SELDAVIK.WT.Framework;
using Xunit;

// The framework keeps one bus manager per process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WT.Tests
{
    /// <summary>
    /// A HardwareController used as BellaRex's PanelControl uses it, waiting for its callbacks.
    /// </summary>
    public sealed class Bus : IDisposable
    {
        private const int WAIT_MS = 10000;

        public HardwareController Controller { get; private set; }

        public Bus(InterfaceBasicSettings settings, bool isScanController = false)
        {
            Controller = new HardwareController(settings, isScanController);
            Controller.ConnectBus();
        }

        /// <summary>
        /// ChangeDevice with a callback, as PanelControl.ChangeDevice: the device is initialised.
        /// </summary>
        public InstructionResult ChangeDevice(int address)
        {
            var done = new TaskCompletionSource<InstructionResult>();
            Controller.ChangeDevice(address, r => done.TrySetResult(r), null);
            return Wait(done);
        }

        public InstructionResult[] Run(params IDeviceInstruction[] instructions)
        {
            return Run(new InstructionSet(instructions));
        }

        public InstructionResult[] Run(InstructionSet set)
        {
            var done = new TaskCompletionSource<InstructionResult[]>();
            Controller.Run(set, r => done.TrySetResult(r));
            return Wait(done);
        }

        /// <summary>
        /// Runs with single results and progress, returning every result the callback got.
        /// </summary>
        public List<object> RunSingle(IDeviceInstruction instruction)
        {
            var results = new List<object>();
            var done = new TaskCompletionSource<bool>();
            Controller.Run(new InstructionSet(new[] { instruction }, true, -1, true, false), r =>
            {
                results.Add(r.Result);
                if (!(r.Result is int))
                    done.TrySetResult(true);
            }, true);
            Wait(done);
            return results;
        }

        public static T Wait<T>(TaskCompletionSource<T> done)
        {
            Assert.True(done.Task.Wait(WAIT_MS), "no callback");
            return done.Task.Result;
        }

        public void Dispose()
        {
            if (Controller.CurrentBusSession != null)
                Controller.Exit();
        }
    }
}
