/*
 * Runs a bus scan on one of three native backends, chosen by protocol: the offline backend, the
 * WTX backend for Ethernet, and the AED DLL for every other bus. StartScanBus clears the previous
 * result and starts the scan. DoBusScanData is then polled until it returns false, and each poll
 * updates the progress and address list. GetDeviceID can then be called for each address that was
 * found.
 */
using System;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// The session of a scan controller: it scans the bus and identifies the devices it finds.
    /// </summary>
    public class BusScanSession : DeviceSession
    {
        /// <summary>
        /// This starts empty rather than null, so BusScanAddresses can be read before any scan has
        /// run.
        /// </summary>
        private int[] _addresses = new int[0];
        private int _progress;
        private TBusScanData _scan;

        public BusScanSession(InterfaceProtocol protocol) : base(protocol, 0)
        {
        }

        public int ScanProgress { get { return _progress; } }

        /// <summary>
        /// Addresses found by the last scan
        /// </summary>
        public int[] BusScanAddresses { get { return _addresses; } }

        public void StartScanBus(uint timeoutMs, byte maxAddr)
        {
            _addresses = new int[0];
            _progress = 0;
            _scan = new TBusScanData();
            // The buffer is allocated at full size for the native scan to fill; addrCount says how
            // many entries are valid.
            _scan.addrArray = new int[TBusScanData.MAX_ADDRESSES];
            if (_protocol == InterfaceProtocol.Offline)
                Check(SELDAVIK_AED_OFFLINE.StartBusScan((byte)_protocol, timeoutMs, maxAddr));
            else if (_protocol == InterfaceProtocol.Ethernet)
                Check(SELDAVIK_WTX.StartBusScan(timeoutMs));
            else
                Check(SELDAVIK_AED_DLL.StartBusScan((byte)_protocol, timeoutMs, maxAddr));
        }

        /// <summary>
        /// Polls the running scan; false once it has finished and BusScanAddresses holds the result.
        /// </summary>
        public bool DoBusScanData()
        {
            ushort ret;
            if (_protocol == InterfaceProtocol.Offline)
            {
                byte progress = 0;
                // The offline backend writes the address array itself, so the _scan buffer is not
                // used on this path.
                ret = SELDAVIK_AED_OFFLINE.GetBusScanData(ref _addresses, ref progress);
                _progress = progress;
                return Finished(ret);
            }
            if (_protocol == InterfaceProtocol.Ethernet)
                ret = SELDAVIK_WTX.GetBusScanData(ref _scan);
            else
                ret = SELDAVIK_AED_DLL.GetBusScanData(ref _scan);
            _progress = _scan.progress;
            // Only the valid entries are copied. For example, an addrCount of 3 gives a
            // three-element array out of the MAX_ADDRESSES buffer. The copy is made on every poll,
            // so partial results are visible while the scan is still running.
            _addresses = new int[_scan.addrCount];
            Array.Copy(_scan.addrArray, _addresses, _addresses.Length);
            return Finished(ret);
        }

        /// <summary>
        /// Reads the identity of the device at the given address.
        /// </summary>
        public BusScanDevResult GetDeviceID(int address)
        {
            if (_protocol == InterfaceProtocol.Ethernet)
            {
                // For a WTX, a separate session at that address is opened, its IDN is read, and
                // the session is closed again; type and COM are reported as 0.
                DeviceSession wtx = new DeviceSession(_protocol, address);
                wtx.InitDevice();
                string idn = wtx.DeviceInfo.IDN;
                wtx.DeinitDevice();
                return new BusScanDevResult(address, idn, 0, 0);
            }
            InitAED(address);
            // COM is read only when that parameter supports this protocol; otherwise it is
            // reported as 0.
            return new BusScanDevResult(address, ReadASC(address, ParameterFactory.IDN), ReadINT(address, ParameterFactory.TYP),
                ParameterFactory.COM.ProtocolAble(_protocol) ? ReadINT(address, ParameterFactory.COM) : 0);
        }

        /// <summary>
        /// The scan status is turned into the poll's return value: FINISHED gives false and ends
        /// the loop. Any other code is first passed to Check, and then true keeps the caller
        /// polling.
        /// </summary>
        private bool Finished(ushort ret)
        {
            if (ret == FINISHED)
                return false;
            Check(ret);
            return true;
        }
    }
}
