namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// A job of the BusManager queue: it runs against one device session and reports through its
    /// callback.
    /// </summary>
    internal abstract class IInstructionExecutor
    {
        protected DeviceSession _session;
        private CallbackHandler _callback;

        public DeviceSession Session { get { return _session; } }
        public CallbackHandler Callback { get { return _callback; } }

        protected IInstructionExecutor(DeviceSession session, CallbackHandler callback)
        {
            _session = session;
            _callback = callback;
        }

        public abstract void Run(BusManager owner);
    }
}
