/*
 * Turns an asynchronous Jet get into a blocking call with a status code. Get sends one request for
 * the path built from ID and Sub and polls every 10 ms until OnGet marks the answer received or
 * 10000 ms pass. OnGet reads the target path from the shared _targetPath field, so the path must
 * be stored before the request goes out.
 */
using Seldavik.Devices.Jet;
using Newtonsoft.Json.Linq;
using System.Diagnostics;
using System.Threading;

namespace SELDAVIK.WT.Framework
{
    internal class JetGetter
    {
        const double TIMEOUTMS = 10000;

        bool _getReceived;
        bool _errorReceived;

        JetPeer _peer;
        string _targetPath;
        string _value;

        public JetGetter(JetPeer TargetPeer)
        {
            _peer = TargetPeer;
        }

        /// <summary>
        /// Returns 0 with Value set on success, 1 when the answer came back not completed, and 2 on
        /// timeout. For 1 and 2, Value is left as the caller passed it.
        /// </summary>
        public ushort Get(short ID, short Sub, ref string Value)
        {
            ushort result = 0;
            var matcher = new Seldavik.Devices.Jet.Matcher();
            _targetPath = JetExtractor.ToPath(ID, Sub);
            matcher.EqualsTo = _targetPath;
            _getReceived = false;
            _errorReceived = false;
            SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Get request: " + matcher.EqualsTo, true);
            _peer.Get(matcher, OnGet, TIMEOUTMS);
            var sw = new Stopwatch();
            sw.Restart();
            while (!_getReceived)
            {
                if (sw.ElapsedMilliseconds > TIMEOUTMS)
                {
                    result = 2;
                    break;
                }
                Thread.Sleep(10);
            }
            // OnGet sets the error flag before the received flag, so it is known once the answer is.
            if (_errorReceived)
                result = 1;

            if (result == 0)
                Value = _value;

            return result;
        }

        void OnGet(bool completed, JToken Data)
        {
            SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Get response data: " + Data.ToString(), true);
            if (!completed)
            {
                SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Get response error: " + _targetPath, true);
                _errorReceived = true;
            }
            else
            {
                // Only a completed answer is converted, using the stored path. An error answer
                // leaves _value unchanged.
                _value = JetExtractor.ToValue(Data,_targetPath);
                SELDAVIK.WT.Utilitys.CUtil.WriteLog(SELDAVIK.WT.Utilitys.CUtil.eTraceType.Info, 10, "Get response: " + _targetPath + "=" + _value, true);
            }
            _getReceived = true;
        }
    }
}
