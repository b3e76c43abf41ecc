/*
 * Scans the bus for devices. UseAt starts a scan on a BusScanSession and reports progress while
 * the scan runs. It then looks up an identity for each address found and stores the list of
 * BusScanDevResult entries as the result. Lookup failures become an error on the result instead of
 * propagating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Utilitys;
using System.Threading;

namespace SELDAVIK.WT.Framework
{
    public class ParameterScanBus : IDeviceInstruction
    {
        const string TAG = "Write SCAN";
        uint _timeout;
        byte _maxAddr;

        public ParameterScanBus(ParameterMember dataInputOutput, uint timeout, byte maxAddr) : base(dataInputOutput) 
        {
            _timeout = timeout;
            _maxAddr = maxAddr;
        }

        internal override void UseAt(DeviceSession session)
        {
            // The cast throws InvalidCastException unless the executor was given a BusScanSession,
            // and no Valid check is made here.
            BusScanSession scanSession = (BusScanSession)session;

            scanSession.StartScanBus(_timeout, _maxAddr);
            // Each pass sets the progress as an interim result, waits 20 ms, then sends it through
            // the progress-flagged callback.
            while (scanSession.DoBusScanData())
            {
                _DataInputOutput.SetResult(scanSession.ScanProgress);
                Thread.Sleep(20);
                BusManager.Instance.CurrentCallback.Race_SingleCallback(_DataInputOutput,true);
                CUtil.WriteDebugLog(CUtil.eTraceType.Verbose, 0,
                                "Scan loop results: " + scanSession.ScanProgress, true);
            }
 
            int[] results = scanSession.BusScanAddresses;
            // Only the per-address lookup is guarded; exceptions from starting or polling the scan
            // escape to the executor.
            try
            {
                // parameter result contains not only device id's also network address
                List<BusScanDevResult> lst = new List<BusScanDevResult>(results.Count());
                CUtil.WriteDebugLog(CUtil.eTraceType.Verbose, 0,
                                "Device count: " + results.Count(), true);
                for (int i = 0; i < results.Count(); i++)
                {
                    CUtil.WriteDebugLog(CUtil.eTraceType.Verbose, 0,
                                    "Device: " + i + " - " + results[i],
                                    true);
                    lst.Add(scanSession.GetDeviceID(results[i]));
                }
                CUtil.WriteDebugLog(CUtil.eTraceType.Verbose, 0,
                                "Devices found: " + ToString(lst), true);

                _DataInputOutput.SetResult(lst);
            }
            catch (DeviceErrorException dev)
            {
                _DataInputOutput.SetError(dev);
            }
            catch (Exception ex)
            {
                CUtil.WriteLog(CUtil.eTraceType.Error, 0,
                                "Scan error: " + ex.Message, false);
                // Any other exception is logged and turned into a DeviceErrorException with code
                // 0, so callers see one error type.
                _DataInputOutput.SetError(new DeviceErrorException(0, session));
            }
        }

        public override string Tag
        {
            get { return TAG; }
        }

        //for logging
        public static string ToString(List<BusScanDevResult> lst)
        {
            StringBuilder outtxt = new StringBuilder(); 
            foreach (BusScanDevResult result in lst)
            {
                outtxt.Append(result.ADDR).Append(" - ").Append(result.IDN).Append(" ### ");
            }
            return outtxt.ToString();
        }
    }
}
