using System;
using System.Diagnostics;
using System.Threading;
using Newtonsoft.Json.Linq;
using Seldavik.Devices.Jet;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Utilitys;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Driver of a WTX device on Ethernet: one Jet peer to the device whose session connected
    /// last. Codes as JetGetter/JetFetcher give them: 0 ok, 1 error answer, 2 no answer in time.
    /// </summary>
    public static class SELDAVIK_WTX
    {
        private const double TIMEOUTMS = 10000;
        private const ushort ERROR = 1;
        private const ushort TIMEOUT = 2;
        private const string ADMINISTRATOR = "Administrator";

        private static JetPeer _peer;
        private static DeviceSession _session;
        private static ushort _blockCount;
        private static string[] _scanAddresses;

        public static bool Connected { get { return _peer != null && _peer.IsConnected; } }

        internal static ushort Connect(DeviceSession session)
        {
            AbortHW();
            JetPeer peer = new JetPeer(MUtil.AddressToIP(session.Address));
            ushort ret = Wait(done => peer.Connect(ok => done(ok, null), TIMEOUTMS));
            if (ret == 0)
            {
                _peer = peer;
                _session = session;
            }
            return ret;
        }

        public static void AbortHW()
        {
            if (_peer != null)
            {
                _peer.Disconnect();
                _peer = null;
                _session = null;
            }
        }

        internal static ushort Read(ParameterMember pm, ref string value)
        {
            return new JetGetter(_peer).Get(pm.ID, pm.SubID, ref value);
        }

        /// <summary>
        /// Writes a value; with a callback it returns at once and the callback gets the answer.
        /// </summary>
        internal static ushort Write(ParameterMember pm, JToken value, Action<bool, JToken> completed)
        {
            string path = JetExtractor.ToPath(pm.ID, pm.SubID);
            if (completed != null)
            {
                _peer.Set(path, value, completed, TIMEOUTMS);
                return 0;
            }
            return Wait(done => _peer.Set(path, value, done, TIMEOUTMS));
        }

        internal static void Authenticate(string password, Action<bool, JToken> completed)
        {
            _peer.Authenticate(ADMINISTRATOR, password, completed, TIMEOUTMS);
        }

        public static void ExternalAuthenticateAdministrator(string password, Action<bool, JToken> completed)
        {
            Authenticate(password, completed);
        }

        /// <summary>
        /// Start of the device: fetches every parameter of the device into the session's buffer
        /// and hands each value to the session's updater.
        /// </summary>
        public static void FetchAll()
        {
            JetFetcher fetcher = new JetFetcher(_peer);
            InstructionSet set = new InstructionSet(InstructionSetFactory.ParseToReadInstr(InstructionSetFactory.GetAllParameterMember()).ToArray());
            foreach (IDeviceInstruction inst in set.Instructions)
            {
                ParameterMember pm = inst.Result.ParameterMember;
                string value = "";
                ushort ret = fetcher.Fetch(pm.ID, pm.SubID, ref value);
                if (ret != 0)
                    throw new DeviceErrorException(ret, _session);
                if (pm.Type == typeof(int))
                    inst.Result.SetResult(Convert.ToInt32(value));
                else
                    inst.Result.SetResult(value);
                inst.Result.SetAddr(_session.Address);
                if (_session.AutoUpdate != null)
                    _session.AutoUpdate(inst.Result);
            }
            _session.DeviceBuffer.Set(set);
        }

        /// <summary>
        /// A block of measured values is read value by value.
        /// </summary>
        internal static void StartBlockRead(ushort numberOfValues)
        {
            _blockCount = numberOfValues;
        }

        internal static ushort GetBlockReadData(ref TBlockReadData data)
        {
            for (int i = 0; i < _blockCount; i++)
            {
                string value = "";
                ushort ret = Read(WTXTranslator.GetParameter(ParameterFactory.MSV1), ref value);
                if (ret != 0)
                    return ret;
                data.measValArray[i] = Convert.ToInt32(value);
            }
            data.dataCount = _blockCount;
            data.progress = 100;
            return 0x00FF;
        }

        /// <summary>
        /// A scan lists the WTX devices that answer on the network.
        /// </summary>
        internal static ushort StartBusScan(uint timeoutMs)
        {
            _scanAddresses = JetPeer.Discover();
            return 0;
        }

        internal static ushort GetBusScanData(ref TBusScanData data)
        {
            data.addrCount = (ushort)_scanAddresses.Length;
            for (int i = 0; i < _scanAddresses.Length; i++)
            {
                data.addrArray[i] = MUtil.IPToAddress(_scanAddresses[i]);
            }
            data.progress = 100;
            return 0x00FF;
        }

        /// <summary>
        /// Sends a request and waits for its answer.
        /// </summary>
        private static ushort Wait(Action<Action<bool, JToken>> request)
        {
            bool answered = false;
            bool success = false;
            request((ok, data) => { success = ok; answered = true; });
            Stopwatch sw = Stopwatch.StartNew();
            while (!answered)
            {
                if (sw.ElapsedMilliseconds > TIMEOUTMS)
                    return TIMEOUT;
                Thread.Sleep(10);
            }
            return success ? (ushort)0 : ERROR;
        }
    }
}
